/*
 * Code-behind for a WPF user control whose layout lives in XAML.
 */
namespace Mill4Axis.Views.MainWindow
{
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// ControlHeaderTwo
    /// </summary>
    public partial class ControlHeaderTwo : UserControl
    {
        public ControlHeaderTwo()
        {
            // Loads the XAML-defined content and connects named elements.
            this.InitializeComponent();
        }
    }
}
