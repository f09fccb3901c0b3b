/*
 * Code-behind for a WPF user control; its layout comes entirely from XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace Mill6Axis.Views.MainWindow
{
    /// <summary>
    /// Interaction logic for ControlTabProbing.xaml
    /// </summary>
    public partial class ControlTabProbing : UserControl
    {
        public ControlTabProbing()
        {
            // Builds the XAML-declared content, which must exist before named elements are used.
            InitializeComponent();
        }
    }
}
