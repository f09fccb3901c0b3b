/*
 * Code-behind for a WPF user control with no logic of its own; everything it shows is declared in
 * its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace Mill6Axis.Views.VerticalDesign
{
    /// <summary>
    /// Interaction logic for ControlTabWorkflowVertical.xaml
    /// </summary>
    public partial class ControlTabWorkflowVertical : System.Windows.Controls.UserControl
    {
        public ControlTabWorkflowVertical()
        {
            // Without this call the markup is never loaded, so the control stays empty.
            InitializeComponent();
        }

    }
}
