/*
 * Code-behind of a WPF user control; its layout comes from its XAML file.
 */
namespace Mill9Axis.Views.MainWindow {
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlHeaderTwo
    /// </summary>
    public partial class ControlHeaderTwo : System.Windows.Controls.UserControl {
        
        public ControlHeaderTwo() {
            // Creates the elements described in the markup.
            InitializeComponent();
        }
    }
}
