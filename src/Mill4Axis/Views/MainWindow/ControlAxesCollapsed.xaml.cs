/*
 * Code-behind for a WPF user control whose visual tree is defined in its XAML markup; the
 * constructor only loads that markup.
 */
namespace Mill4Axis.Views.MainWindow
{
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlAxesCollapsed
    /// </summary>
    public partial class ControlAxesCollapsed : UserControl
    {
        /// <summary>
        /// ControlAxesCollapsed Constructor
        /// </summary>
        public ControlAxesCollapsed()
        {
            // Builds the element tree from the XAML; fields for named elements stay null until
            // this call has run.
            this.InitializeComponent();
        }
    }
}
