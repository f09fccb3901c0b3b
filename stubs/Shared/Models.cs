// Stand-in for the host program's shared models (Shared.Models): control ids and the actions that
// a module sends for them.
namespace Shared.Models
{
    /// <summary>
    ///     Identifies one control of the machine; equal names are the same control.
    /// </summary>
    public sealed record CompositeID(string Name)
    {
        public override string ToString() => Name;
    }

    /// <summary>
    ///     A value that a module sends for one control.
    /// </summary>
    public sealed class ControlAction
    {
        public ControlAction(CompositeID id, double value)
        {
            Id = id;
            Value = value;
        }

        public ControlAction(CompositeID id, string value)
        {
            Id = id;
            Value = value;
        }

        public CompositeID Id { get; }

        public object Value { get; }
    }
}
