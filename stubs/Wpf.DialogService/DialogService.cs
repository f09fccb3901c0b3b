// Stand-in for the host program's dialog service (Wpf.DialogService): it shows the window
// registered for a view model, modeless, and closes it when the view model asks.
using System;
using System.Collections.Generic;
using System.Windows;
using Wpf.DialogService.Abstract;
using Wpf.DialogService.EventArgs;

namespace Wpf.DialogService.EventArgs
{
    public class DialogCloseRequestedEventArgs : System.EventArgs
    {
        public DialogCloseRequestedEventArgs(bool dialogResult)
        {
            DialogResult = dialogResult;
        }

        public bool DialogResult { get; }
    }
}

namespace Wpf.DialogService.Abstract
{
    public interface IDialogRequestClose
    {
        event EventHandler<DialogCloseRequestedEventArgs> CloseRequested;
    }

    public interface IDialogService
    {
    }

    public interface IModelessDialogService : IDialogService
    {
        void Register<TViewModel, TView>() where TViewModel : IDialogRequestClose where TView : Window, new();

        void Show(IDialogRequestClose viewModel, FrameworkElement owner, Action onClosed);
    }
}

namespace Wpf.DialogService
{
    public class ModelessDialogService : IModelessDialogService
    {
        private readonly Dictionary<Type, Type> _views = new Dictionary<Type, Type>();

        public void Register<TViewModel, TView>() where TViewModel : IDialogRequestClose where TView : Window, new()
        {
            _views[typeof(TViewModel)] = typeof(TView);
        }

        public void Show(IDialogRequestClose viewModel, FrameworkElement owner, Action onClosed)
        {
            var window = (Window)Activator.CreateInstance(_views[viewModel.GetType()]);
            window.DataContext = viewModel;
            window.Owner = Window.GetWindow(owner);

            EventHandler<DialogCloseRequestedEventArgs> closeRequested = (_, _) => window.Close();
            viewModel.CloseRequested += closeRequested;
            window.Closed += (_, _) =>
            {
                viewModel.CloseRequested -= closeRequested;
                onClosed?.Invoke();
            };

            window.Show();
        }
    }
}
