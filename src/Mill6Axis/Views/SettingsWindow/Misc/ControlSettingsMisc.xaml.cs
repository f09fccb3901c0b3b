using System.Windows;
using System.Windows.Controls;

namespace Mill6Axis.Views.SettingsWindow.Misc
{
	/// <summary>
	/// Логика взаимодействия для ControlSettingsMisc.xaml
	/// </summary>
	public partial class ControlSettingsMisc : UserControl
	{
		public ControlSettingsMisc()
		{
			// Builds the XAML tree; this panel's markup holds only an empty named background grid.
			InitializeComponent();
		}
	}
}
