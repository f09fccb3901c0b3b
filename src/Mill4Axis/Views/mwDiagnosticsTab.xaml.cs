/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-declared layout.
 */
using System.Windows;
using System.Windows.Controls;
namespace Mill4Axis.Views
{
    public partial class mwDiagnosticsTab : System.Windows.Controls.UserControl
    {
        public mwDiagnosticsTab()
        {
            InitializeComponent();
        }
    }
}
