/*
 * Backs a WPF user control built only from its XAML markup; the base class is fully qualified
 * because the Windows Forms namespace, also imported, has its own UserControl.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace Mill6Axis.Views.SettingsWindow
{
    /// <summary>
    /// Interaction logic for stShadedControl.xaml
    /// </summary>
    public partial class stShadedControl : System.Windows.Controls.UserControl
    {
        public stShadedControl()
        {
            InitializeComponent();
        }
    }
}
