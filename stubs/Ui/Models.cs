// Stand-in for the host program's models (Ui.Models): machine axes, settings notifications and the
// tools of the tool table.
namespace Ui.Models
{
    public enum Axis
    {
        X,
        Y,
        Z,
        A,
        B,
        C,
        U,
        V,
        W,
        Spindle
    }

    public class SettingsUpdatedEventArgs : System.EventArgs
    {
    }

    public class Tool
    {
        public int ToolNumber { get; set; }

        public double Length { get; set; }

        public double Dia { get; set; }

        public string Descr { get; set; }

        /// <summary>
        ///     Every member is a value or a string, so a member-wise copy shares nothing.
        /// </summary>
        public object DeepClone() => MemberwiseClone();
    }
}
