/*
 * Code-behind for a WPF user control whose content is declared in its XAML.
 */
namespace Mill9Axis.Views.MainWindow {
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlHeaderOne
    /// </summary>
    public partial class ControlHeaderOne : System.Windows.Controls.UserControl {
        
        /// <summary>
        /// Construction only loads the markup, with no further setup here.
        /// </summary>
        public ControlHeaderOne() {
            InitializeComponent();
        }
    }
}
