using System.Windows.Controls;

namespace Mill6Axis.Views.MainWindow
{
    public partial class ControlAxisJogging : UserControl
    {
        public ControlAxisJogging()
        {
            // InitializeComponent builds the panel from its XAML; named GroupBoxes GbAxis,
            // GbJogRate and GbProbing exist only after this call.
            InitializeComponent();
        }
    }

    public partial class ControlHeaderOne : UserControl
    {
        public ControlHeaderOne()
        {
            // Named fields such as LedPlcmDeviceState are null until InitializeComponent runs.
            InitializeComponent();
        }
    }

    public partial class ControlHeaderTwo : UserControl
    {
        public ControlHeaderTwo()
        {
            InitializeComponent();
        }
    }
}
