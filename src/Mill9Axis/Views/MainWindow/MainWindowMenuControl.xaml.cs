using System.Windows;
using System.Windows.Controls;

namespace Mill9Axis.Views.MainWindow
{
  /// <summary>
  /// Interaction logic for MainWindowMenuControl.xaml
  /// </summary>
  public partial class MainWindowMenuControl : UserControl
  {
    public MainWindowMenuControl()
    {
      // InitializeComponent loads the compiled XAML markup; members declared in the XAML are null
      // until it has run.
      InitializeComponent();
    }
  }
}
