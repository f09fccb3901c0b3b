/*
 * Constructs the stShadedControl.xaml control and calls PrepareControl on it before the XAML
 * markup is loaded.
 */
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace Mill4Axis.Views
{
    /// <summary>
    /// Interaction logic for stShadedControl.xaml
    /// </summary>
    public partial class stShadedControl : UserControl
    {
        /// <summary>
        /// NoInlining keeps this constructor as its own stack frame instead of letting the JIT
        /// merge it into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public stShadedControl()
        {
            this.PrepareControl((object) this);
            this.InitializeComponent();
        }
    }
}
