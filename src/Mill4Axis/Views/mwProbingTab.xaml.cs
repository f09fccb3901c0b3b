/*
 * WPF user control code-behind; InitializeComponent builds the XAML-defined content, with no
 * further logic.
 */
using System.Windows;
using System.Windows.Controls;
namespace Mill4Axis.Views
{
    public partial class mwProbingTab : System.Windows.Controls.UserControl
    {
        public mwProbingTab()
        {
            InitializeComponent();
        }
    }
}
