using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using GalaSoft.MvvmLight.Ioc;
using Mill6Axis.Toolchange.ViewModel;

namespace Mill6Axis.Views.MainWindow.ToolInfo
{
    /// <summary>
    /// Логика взаимодействия для ControlToolChange.xaml
    /// </summary>
    public partial class ControlToolChange : UserControl
    {
        /// <summary>
        /// Creates the tool number, height and diameter boxes and the list toggle; named fields
        /// stay null before this call.
        /// </summary>
        public ControlToolChange()
        {
            InitializeComponent();

            // The view model may not have been created yet; Main.Deactivate finds it here.
            if (!SimpleIoc.Default.IsRegistered<ToolchangeViewModel>())
                SimpleIoc.Default.Register<ToolchangeViewModel>();
            BtnToolChoiseList.DataContext = SimpleIoc.Default.GetInstance<ToolchangeViewModel>();
        }

    }
}
