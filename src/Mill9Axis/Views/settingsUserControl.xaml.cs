/*
 * Code-behind that only loads this WPF user control's XAML content at construction.
 */
namespace Mill9Axis.Views
{
    public partial class settingsUserControl : System.Windows.Controls.UserControl
    {
        public settingsUserControl()
        {
            InitializeComponent();
        }
    }
}
