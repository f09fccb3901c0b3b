/*
 * Code-behind for a WPF user control whose content all comes from its XAML.
 */
namespace Mill6Axis.Views.MainWindow
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ControlTabWorkflow.xaml
    /// </summary>
    public partial class ControlTabWorkflow : UserControl
    {
        public ControlTabWorkflow()
        {
            // Loads the markup and connects its named elements and event handlers.
            this.InitializeComponent();
        }
    }
}
