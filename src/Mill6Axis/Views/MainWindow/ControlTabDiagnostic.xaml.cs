/*
 * WPF user control code-behind that only loads its XAML-defined content.
 */
namespace Mill6Axis.Views.MainWindow
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ControlTabDiagnostic.xaml
    /// </summary>
    public partial class ControlTabDiagnostic : UserControl
    {
        public ControlTabDiagnostic()
        {
            // Builds the elements declared in the XAML; named element fields stay null until it
            // runs.
            this.InitializeComponent();
        }
    }
}
