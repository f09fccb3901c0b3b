/*
 * Constructs the settingsUserControl.xaml control and passes the instance to PrepareControl ahead
 * of InitializeComponent.
 */
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace Mill4Axis.Views
{
    /// <summary>
    /// Interaction logic for settingsUserControl.xaml
    /// </summary>
    public partial class settingsUserControl : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public settingsUserControl()
        {
            this.PrepareControl((object) this);
            // Loads the XAML markup, so named child elements can be used only after this call.
            this.InitializeComponent();
        }
    }
}
