/*
 * Code-behind for a WPF settings tab control that only loads the content defined in its XAML.
 */
using System.Windows.Controls;

namespace Mill6Axis.Views.SettingsWindow.Tool
{
	/// <summary>
	/// Логика взаимодействия для TabVelmeriaSettingsToolControl.xaml
	/// </summary>
	public partial class TabVelmeriaSettingsToolControl : UserControl
	{
		#region [metods]
		#region [ConstructorsAndDestructors]
		public TabVelmeriaSettingsToolControl()
		{
			// Named XAML elements stay unset until this call runs.
			InitializeComponent();
		}
		#endregion
		#endregion
	}
}
