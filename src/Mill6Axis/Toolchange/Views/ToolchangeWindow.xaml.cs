using System.Windows;

namespace Mill6Axis.Toolchange.Views
{
    /// <summary>
    /// Interaction logic for ToolchangeWindow.xaml
    /// </summary>
    public partial class ToolchangeWindow : Window
    {
        /// <summary>
        /// Lists the tools of its view model; a double-click sends the selected tool.
        /// </summary>
        public ToolchangeWindow()
        {
            InitializeComponent();
        }
    }
}
