using System.Windows.Controls;

namespace Mill6Axis.Views.MainWindow.ToolInfo {
	/// <summary>
	///     Логика взаимодействия для ControlUserToolChange.xaml
	/// </summary>
	public partial class ControlUserToolChange : UserControl {
		/// <summary>
		/// Builds the tool group from XAML; the code-behind adds no handlers, so tool fields and
		/// coolant toggles act only through bindings.
		/// </summary>
		public ControlUserToolChange() {
			InitializeComponent();
		}
	}
}
