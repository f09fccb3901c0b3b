/*
 * Code-behind for a WPF user control whose content comes from its XAML markup; construction just
 * loads that markup.
 */
namespace Mill4Axis.Views.MainWindow
{
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlAxesExpanded
    /// </summary>
    public partial class ControlAxesExpanded : UserControl
    {
        /// <summary>
        /// ControlAxesExpanded Constructor
        /// </summary>
        public ControlAxesExpanded()
        {
            // Parses the compiled XAML and wires up named elements, so it must come before any use
            // of them.
            this.InitializeComponent();
        }
    }
}
