/*
 * Code-behind for a WPF user control whose content comes entirely from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using Shared;

namespace Mill6Axis.Views.MainWindow.Jogging {
	/// <summary>
	///     ControlJogging.xaml
	/// </summary>
	public partial class ControlJogging : UserControl {
		public ControlJogging() {
			InitializeComponent();
		}
	}
}
