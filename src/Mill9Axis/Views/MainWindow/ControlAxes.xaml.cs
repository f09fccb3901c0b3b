/*
 * Code-behind of a WPF user control whose layout is declared in XAML.
 */
namespace Mill9Axis.Views.MainWindow {
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlAxes
    /// </summary>
    public partial class ControlAxes : System.Windows.Controls.UserControl {
        
        public ControlAxes() {
            // Loads the XAML-declared element tree.
            InitializeComponent();
        }
    }
}
