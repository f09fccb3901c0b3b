/*
 * Code-behind of a WPF user control whose layout lives in XAML.
 */
namespace Mill9Axis.Views
{
   using System.Windows.Controls;
   
   public partial class stShadedControl : UserControl
   {
      public stShadedControl()
      {
         InitializeComponent();
      }
   }
}
