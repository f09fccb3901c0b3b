using System.Windows.Controls;
using GalaSoft.MvvmLight.Ioc;
using Mill6Axis.Toolchange.ViewModel;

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

			// The view model may not have been created yet; Main.Deactivate finds it here.
			if (!SimpleIoc.Default.IsRegistered<ToolchangeViewModel>())
				SimpleIoc.Default.Register<ToolchangeViewModel>();
			BtnToolChoiseList.DataContext = SimpleIoc.Default.GetInstance<ToolchangeViewModel>();
		}
	}
}
