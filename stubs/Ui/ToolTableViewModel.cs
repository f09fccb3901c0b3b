// Stand-in for the host program's tool table (Ui.ViewModels.ToolTableViewModel): it holds the
// host's tool list, empty here, and the token of its messenger notifications.
using System.Collections.ObjectModel;
using Ui.Models;

namespace Ui.ViewModels
{
    public class ToolTableViewModel
    {
        public static readonly object MessengerToken = new object();

        public ObservableCollection<Tool> Tools { get; } = new ObservableCollection<Tool>();
    }
}
