/*
 * Builds a WPF user control from its XAML, with InitializeComponent bracketed by two Info log
 * entries carrying the same text.
 */
using Shared.Core;

namespace Mill9Axis.Views
{
    public partial class mwWorkTab : System.Windows.Controls.UserControl
    {
        public mwWorkTab()
        {
            Logger.LogMessage("mwWorkTab: InitializeComponent", Logger.Level.Info, "");
            InitializeComponent();
            Logger.LogMessage("mwWorkTab: InitializeComponent", Logger.Level.Info, "");
        }
    }
}
