/*
 * Code-behind for a WPF user control; construction just loads the markup-defined content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
namespace Mill4Axis.Views
{
    public partial class mwUserControl : System.Windows.Controls.UserControl
    {
        public mwUserControl()
        {
            InitializeComponent();
        }
    }
}
