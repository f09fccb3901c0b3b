/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-declared content,
 * adding no further behaviour.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Mill6Axis.Views.MainWindow
{
    /// <summary>
    /// Логика взаимодействия для mwUserControl.xaml
    /// </summary>
    public partial class mwUserControl : UserControl
    {
        public mwUserControl()
        {
            InitializeComponent();
        }
    }
}
