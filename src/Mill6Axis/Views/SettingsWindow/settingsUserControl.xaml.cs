/*
 * Backs a WPF user control whose whole visual content is declared in its XAML markup; it adds no
 * logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace Mill6Axis.Views.SettingsWindow
{
    /// <summary>
    /// Interaction logic for settingsUserControl.xaml
    /// </summary>
    public partial class settingsUserControl : System.Windows.Controls.UserControl
    {
        public settingsUserControl()
        {
            // Loads the markup and builds the elements it declares.
            InitializeComponent();
        }
    }


}
