/*
 * Code-behind for a WPF user control laid out in XAML, with construction limited to loading that
 * markup.
 */
namespace Mill4Axis.Views.MainWindow
{
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlHeaderOne
    /// </summary>
    public partial class ControlHeaderOne : UserControl
    {
        /// <summary>
        /// ControlHeaderOne Constructor
        /// </summary>
        public ControlHeaderOne()
        {
            // Creates the child elements declared in XAML; without this call the control renders
            // empty.
            this.InitializeComponent();
        }
    }
}
