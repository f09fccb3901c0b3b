/*
 * Constructs the mwWorkTab.xaml control and calls PrepareControl on the new instance before its
 * markup is loaded.
 */
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace Mill4Axis.Views
{
    /// <summary>
    /// Interaction logic for mwWorkTab.xaml
    /// </summary>
    public partial class mwWorkTab : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public mwWorkTab()
        {
            // At this point no element from the XAML markup has been created yet.
            this.PrepareControl((object) this);
            this.InitializeComponent();
        }
    }
}
