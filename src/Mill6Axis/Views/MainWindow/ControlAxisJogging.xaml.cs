/*
 * Builds a user control from its XAML by calling InitializeComponent in its constructor.
 */
using System.Windows.Controls;

namespace Mill6Axis.Views.MainWindow
{
    public partial class ControlAxisJogging : UserControl
    {
        public ControlAxisJogging()
        {
            InitializeComponent();
        }
    }
}
