/*
 * Builds a user control from its XAML through InitializeComponent, nothing more.
 */
using System.Windows.Controls;

namespace Mill6Axis.Views.MainWindow
{
    public partial class ControlHeaderOne : UserControl
    {
        public ControlHeaderOne()
        {
            InitializeComponent();
        }
    }
}
