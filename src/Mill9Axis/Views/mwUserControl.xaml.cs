/*
 * Builds a WPF user control from its XAML, logging Info entries around InitializeComponent so a
 * failure there can be pinpointed.
 */
using Shared.Core;

namespace Mill9Axis.Views
{
    public partial class mwUserControl : System.Windows.Controls.UserControl
    {
        public mwUserControl()
        {
            Logger.LogMessage("mwUserControl: before InitializeComponent", Logger.Level.Info, "");
            InitializeComponent();
            Logger.LogMessage("mwUserControl: after InitializeComponent", Logger.Level.Info, "");
        }
    }
}
