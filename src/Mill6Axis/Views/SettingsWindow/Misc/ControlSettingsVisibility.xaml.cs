/*
 * Code-behind for a WPF user control whose content comes entirely from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Mill6Axis.Views.SettingsWindow.Misc
{
	/// <summary>
	/// Логика взаимодействия для LaserSettingVisibilityControl.xaml
	/// </summary>
	public partial class LaserSettingVisibilityControl : UserControl
	{
		#region [metods]
		#region [ConstructorsAndDestructors]
		public LaserSettingVisibilityControl()
		{
			// Loads the element tree defined in the XAML.
			InitializeComponent();
		}
		#endregion
		#endregion
	}
}
