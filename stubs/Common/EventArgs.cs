// Stand-in for the host program's generic event arguments (Common.EventArgs.EventArgs<T>).
namespace Common.EventArgs
{
    public class EventArgs<T> : System.EventArgs
    {
        public EventArgs(T data)
        {
            Data = data;
        }

        public T Data { get; }
    }
}
