/*
 * Code-behind for a WPF user control whose layout is declared in its XAML.
 */
namespace Mill6Axis.Views.MainWindow
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for MainWindowMenuControl.xaml
    /// </summary>
    public partial class MainWindowMenuControl : UserControl
    {
        public MainWindowMenuControl()
        {
            // Must run in the constructor so the XAML-defined elements exist before use.
            this.InitializeComponent();
        }
    }
}
