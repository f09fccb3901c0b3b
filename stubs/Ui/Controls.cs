// Stand-in for the host program's custom controls (Ui.CustomControls, Ui.Helpers): plain subclasses
// of the WPF controls, so that the modules' XAML can name them.
namespace Ui.CustomControls
{
    public class SliderNoDragUpdates : System.Windows.Controls.Slider
    {
    }
}

namespace Ui.Helpers
{
    public class CalculateTextBoxData : System.Windows.Controls.TextBox
    {
    }
}
