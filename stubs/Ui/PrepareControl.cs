// Stand-in for the hook that a protection tool puts in front of InitializeComponent. The XAML here
// is plain, so it leaves the control as it is.
using System.Windows.Controls;

public static class ControlProtection
{
    public static void PrepareControl(this UserControl control, object target)
    {
    }
}
