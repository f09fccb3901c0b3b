using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Mill6Axis.Views.MainWindow.ToolInfo
{
    /// <summary>
    /// Логика взаимодействия для ControlToolChange.xaml
    /// </summary>
    public partial class ControlToolChange : UserControl
    {
        /// <summary>
        /// Creates the tool number, height and diameter boxes and the list toggle; named fields
        /// stay null before this call.
        /// </summary>
        public ControlToolChange()
        {
            InitializeComponent();
        }

    }
}
