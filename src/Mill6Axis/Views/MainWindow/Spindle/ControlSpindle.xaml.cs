/*
 * Code-behind for a WPF user control with no logic beyond loading its markup.
 */
using System.Windows;
using System.Windows.Controls;
using Shared;
using Ui.Helpers;

namespace Mill6Axis.Views.MainWindow.Spindle {
	/// <summary>
	/// Логика взаимодействия для ControlSpindle.xaml
	/// </summary>
	public partial class ControlSpindle : UserControl {
		public ControlSpindle() {
			
			// Builds the elements declared in the XAML.
			InitializeComponent();
			
		}


	}


	
}
