/*
 * Backs a tool-change picker, with a modeless window, that lists copies of the tool table's tools
 * and keeps the selection on the machine's current tool number. The list is rebuilt on the
 * dispatcher whenever the language changes or a notification arrives on the tool table's messenger
 * token, and control updates from MainCore re-sync the selection and refresh bindings. Choosing a
 * tool either sends an M6 text to the G-code entry or closes the dialog and publishes a RunMSix
 * action with the tool number. Results leave through the CloseRequested and ControlActionDone
 * events.
 */
namespace Mill6Axis.Toolchange.ViewModel; 
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Common.Helpers.Methods;
using Common.Resources.Languages;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;
using Mill6Axis.Toolchange.Views;
using Shared.Core;
using Shared.Models;
using Ui.Abstract;
using Ui.Core;
using Ui.Models;
using Ui.ViewModels;
using Wpf.DialogService.Abstract;
using Wpf.DialogService.EventArgs;

public class ToolchangeViewModel : ViewModelBase, IDialogRequestClose, IControlActionEventPublisher, IControlsUpdatedEventSubscriber
{
    #region Fields

    private readonly IDialogService _modelessDialogService;
    private ICommand _showToolchangeWindowCommand;
    private ICommand _selectToolCommand;
    private readonly PmControls _pmControls;
    private bool _isToolchangeWindowOpened;
    private bool _isToolTableEmpty;
    /// <summary>
    /// Maps a control ID to the property names to re-notify when that control appears in an update
    /// batch.
    /// </summary>
    private readonly Dictionary<CompositeID, string[]> _updateLabelBindings;
    private string _labelText;
    private Tool _selectedTool;
    private readonly ObservableCollection<Tool> _tools;

    #endregion

    #region Properties

    public string LabelText
    {
        get => _labelText;
        private set => _labelText = value;
    }

    public ObservableCollection<Tool> Tools => _tools;

    public Tool SelectedTool
    {
        get => _selectedTool;
        set => Set(nameof(SelectedTool), ref _selectedTool, value);
    }

    public bool IsToolchangeWindowOpened
    {
        get => _isToolchangeWindowOpened;
        set => Set(nameof(IsToolchangeWindowOpened), ref _isToolchangeWindowOpened, value);
    }

    public bool IsToolTableEmpty
    {
        get => _isToolTableEmpty;
        set => Set(nameof(IsToolTableEmpty), ref _isToolTableEmpty, value);
    }

    #endregion

    #region Commands

    /// <summary>
    /// Commands are created on first access and then reused.
    /// </summary>
    public ICommand ShowToolchangeWindowCommand => _showToolchangeWindowCommand ?? (_showToolchangeWindowCommand = new RelayCommand<FrameworkElement>(ShowToolchangeWindow));

    public ICommand SelectToolCommand => _selectToolCommand ?? (_selectToolCommand = new RelayCommand<Tool>(SelectTool));

    #endregion

    #region Constructors

    public ToolchangeViewModel(IDialogService dialogService)
    {
        _modelessDialogService = dialogService;
        ((IModelessDialogService)_modelessDialogService).Register<ToolchangeViewModel, ToolchangeWindow>();

        _pmControls = SimpleIoc.Default.GetInstance<PmControls>();

        // Create Tools.
        _tools = new ObservableCollection<Tool>();

        // Fills the list once at construction; any later NotificationMessage on the tool table's
        // token repeats the rebuild.
        LanguageChanged();

        MessengerInstance.Register<NotificationMessage>(this, ToolTableViewModel.MessengerToken, _ => LanguageChanged());

        // The handler reads _updateLabelBindings only when it runs. Registration with MainCore
        // comes after the dictionary is built, so that registration must stay below it.
        ControlsUpdatedEventHandler = (_, args) =>
        {
            // A tool number change re-points SelectedTool at the matching entry in the local list.
            if (args.Data.Contains(PMID.ToolNumberId))
            {
                CurrentToolChanged();
            }

            foreach (var compositeId in args.Data)
            {
                if (!_updateLabelBindings.ContainsKey(compositeId))
                {
                    continue;
                }

                // Re-notifies the mapped properties; IsToolTableEmpty's value itself changes only
                // in LanguageChanged.
                foreach (var property in _updateLabelBindings[compositeId])
                {
                    this.RaisePropertyChanged(property);
                }
            }
        };

        _updateLabelBindings = new Dictionary<CompositeID, string[]>
        {
            {PMID.ToolTableConfigId, new[] {nameof(IsToolTableEmpty)}}
        };

        MainCore.Instance.RegisterControlActionEventPublisher(this);
        MainCore.Instance.RegisterControlsUpdatedEventSubscriber(this);

        // Follow language changes.
        SimpleIoc.Default.GetInstance<LocalizationManager>().LanguageChanged += OnLanguageChanged;
    }

    #endregion

    #region Methods

    private void OnLanguageChanged(object sender, Common.EventArgs.EventArgs<CultureInfo> e)
    {
        LanguageChanged();
    }

    public override void Cleanup()
    {
        // Unregistering from MainCore and LocalizationManager only happens when the IoC container
        // has this type registered. base.Cleanup also removes the messenger registration.
        if (SimpleIoc.Default.IsRegistered<ToolchangeViewModel>())
        {
            MainCore.Instance.UnregisterControlActionEventPublisher(this);
            MainCore.Instance.UnregisterControlsUpdatedEventSubscriber(this);

            SimpleIoc.Default.GetInstance<LocalizationManager>().LanguageChanged -= OnLanguageChanged;
        }

        base.Cleanup();
    }

    private void ShowToolchangeWindow(FrameworkElement rootElement)
    {
        // A false flag leads only to a close request, without opening anything.
        if (!IsToolchangeWindowOpened)
        {
            OnCloseRequested(new DialogCloseRequestedEventArgs(true));
            return;
        }

        // While the tool-change LED is active, no window opens; the current selection goes through
        // SelectTool instead.
        if (_pmControls.IsActive(PMID.LedToolChangeId))
        {
            SelectTool(SelectedTool);
            IsToolchangeWindowOpened = false;
            return;
        }

        try
        {
            IsToolchangeWindowOpened = true;
            ((IModelessDialogService)_modelessDialogService).Show(this, rootElement, () => IsToolchangeWindowOpened = false);
        }
        catch (Exception ex)
        {
            IsToolchangeWindowOpened = false;
            Logger.Log(ex, Logger.Level.Error, string.Empty);
        }
    }

    private void SelectTool(Tool tool)
    {
        //Set M6 in GCode Box
        const string emptySpace = "   ";
        // Produces "M6   T": M6, three spaces, then T, with no number after it.
        const string sGcodeCommand = "M6" + emptySpace + "T";

        // The null check is on SelectedTool, while the action further down uses the tool
        // argument's number.
        if (SelectedTool == null)
        {
            Logger.LogWarn("Toolchange: Should never happen!");
            OnControlActionDone(new ControlAction(PMID.GCodeToEnterId, sGcodeCommand));
            return;
        }

        // With the tool-change LED active, only the G-code entry text is set and no M6 run is
        // requested.
        if (_pmControls.IsActive(PMID.LedToolChangeId))
        {
            OnControlActionDone(new ControlAction(PMID.GCodeToEnterId, sGcodeCommand));
            return;
        }

        // The close is requested before the RunMSix action is published.
        OnCloseRequested(new DialogCloseRequestedEventArgs(true));

        OnControlActionDone(new ControlAction(PMID.RunMSix, tool.ToolNumber));
    }

    private void CurrentToolChanged()
    {
        var selectedToolNumber = (int)_pmControls.GetValue(PMID.ToolNumberId);
        // Matches by number, giving null when no tool matches. Example: machine tool 3 with list
        // tools 1, 3, 5 selects the entry numbered 3.
        SelectedTool = _tools.FirstOrDefault(t => t.ToolNumber == selectedToolNumber);
    }

    private void LanguageChanged()
    {
        // Queued on the dispatcher, so callers return before the list is rebuilt.
        HelperMethods.RunInDispatcherThreadAsync(() =>
        {
            var toolTableViewModel = SimpleIoc.Default.GetInstance<ToolTableViewModel>();
            var format = (string)Application.Current.TryFindResource("StoligKeys.Label_Format");

            _tools.Clear();
            foreach (var tool in toolTableViewModel.Tools)
            {
                var clone = (Tool)tool.DeepClone();

                // The resource format receives tool number, length and diameter as arguments 0, 1
                // and 2.
                clone.Descr = string.Format(format, clone.ToolNumber, clone.Length, clone.Dia);

                _tools.Add(clone);
            }

            IsToolTableEmpty = _tools.Count == 0;

            // The rebuilt list holds new objects, so the selection is looked up again.
            CurrentToolChanged();
        });
    }

    protected virtual void OnCloseRequested(DialogCloseRequestedEventArgs e)
    {
        CloseRequested?.Invoke(this, e);
    }

    public event EventHandler<DialogCloseRequestedEventArgs> CloseRequested;

    public event EventHandler<Common.EventArgs.EventArgs<ControlAction>> ControlActionDone;
    /// <summary>
    /// Getter-only and assigned in the constructor; MainCore invokes it with the set of changed
    /// control IDs.
    /// </summary>
    public EventHandler<Common.EventArgs.EventArgs<HashSet<CompositeID>>> ControlsUpdatedEventHandler { get; }

    protected virtual void OnControlActionDone(ControlAction action)
    {
        ControlActionDone?.Invoke(this, new Common.EventArgs.EventArgs<ControlAction>(action));
    }

    #endregion
}
