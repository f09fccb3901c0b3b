/*
 * Shows spindle limits, two concrete-flow percentages (hither and farther) and four minus/plus
 * buttons, all read live from the shared PmControls store, and turns user edits into ControlAction
 * events. Setters, slider commands and button commands each build a ControlAction and raise
 * ControlActionDone; nothing here writes to PmControls. When the core reports a set of updated
 * control IDs, the class looks them up in its ID-to-property map and raises PropertyChanged for
 * the matching bindings. The constructor registers the instance with MainCore as both publisher
 * and subscriber.
 */
namespace Mill4Axis.ViewModels
{
    using Common.EventArgs;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Ioc;
    using Ui.Abstract;
    using Ui.Core;
    using Shared.Models;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Input;
    using Common.Helpers.Methods;

    public class ConcreteFlowSpindleViewModel : ViewModelBase, IControlActionEventPublisher, IControlsUpdatedEventSubscriber
    {
        /// <summary>
        /// Raised for every user action that passed its guard; subscribers receive the control ID
        /// and the value.
        /// </summary>
        public event EventHandler<EventArgs<ControlAction>> ControlActionDone;

        /// <summary>
        /// Resolved once from the IoC container at construction, so the type must be registered
        /// before this class is created.
        /// </summary>
        private readonly PmControls _pmControls =
            SimpleIoc.Default.GetInstance<PmControls>();

        /// <summary>
        /// Maps each control ID to the bindable properties that read it. An ID can map to more than
        /// one property, so buttons refresh both their enabled and checked state.
        /// </summary>
        private readonly Dictionary<CompositeID, string[]> _propertyNamesByControlId = new Dictionary<CompositeID, string[]>
        {
            { PMID.SpHighId, new[] { "SpHigh" } },
            { PMID.SpLowId, new[] { "SpLow" } },
            { PMID.SpCurPercentAdditional, new[] { "SpCurPercentAdditional" } },
            { PMID.ConcreteFlowSsoHitherPercent, new[] { "SpHitherCurPercent" } },
            { PMID.ConcreteFlowSsoFartherPercent, new[] { "SpFartherCurPercent" } },
            { PMID.BtnHitherSpMinus, new[] { "SpHitherMinusEnable", "SpHitherMinusChecked" } },
            { PMID.BtnHitherSpPlus, new[] { "SpHitherPlusEnable", "SpHitherPlusChecked" } },
            { PMID.BtnFartherSpMinus, new[] { "SpFartherMinusEnable", "SpFartherMinusChecked" } },
            { PMID.BtnFartherSpPlus, new[] { "SpFartherPlusEnable", "SpFartherPlusChecked" } }
        };

        /// <summary>
        /// Set in the constructor before the core registration calls, so it is not null once this
        /// instance is registered as a subscriber.
        /// </summary>
        public EventHandler<EventArgs<HashSet<CompositeID>>> ControlsUpdatedEventHandler { get; }

        /// <summary>
        /// Like the getters below, this has no backing field and reads PmControls on every access.
        /// </summary>
        public double SpCurPercentAdditional => _pmControls.GetValue(PMID.SpCurPercentAdditional);

        //  НИЖНИЙ ПРЕДЕЛ
        public double SpLow => _pmControls.GetValue(PMID.SpLowId);

        //  ВЕРХНИЙ ПРЕДЕЛ
        public double SpHigh => _pmControls.GetValue(PMID.SpHighId);

        /// <summary>
        /// Each button pair has an Enable property, which reads IsEnabled, and a Checked property,
        /// which reads IsActive, both for the same control ID.
        /// </summary>
        public bool SpHitherMinusEnable => _pmControls.IsEnabled(PMID.BtnHitherSpMinus);

        public bool SpHitherMinusChecked => _pmControls.IsActive(PMID.BtnHitherSpMinus);

        public bool SpHitherPlusEnable => _pmControls.IsEnabled(PMID.BtnHitherSpPlus);

        public bool SpHitherPlusChecked => _pmControls.IsActive(PMID.BtnHitherSpPlus);

        public bool SpFartherMinusEnable => _pmControls.IsEnabled(PMID.BtnFartherSpMinus);

        public bool SpFartherMinusChecked => _pmControls.IsActive(PMID.BtnFartherSpMinus);

        public bool SpFartherPlusEnable => _pmControls.IsEnabled(PMID.BtnFartherSpPlus);

        public bool SpFartherPlusChecked => _pmControls.IsActive(PMID.BtnFartherSpPlus);

        public double SpHitherCurPercent
        {
            get => _pmControls.GetValue(PMID.ConcreteFlowSsoHitherPercent);
            set
            {
                // Returns when the value is within IsApproximatelyEqual of the stored value, so a
                // binding write-back of the current value sends no event.
                if (_pmControls.GetValue(PMID.ConcreteFlowSsoHitherPercent).IsApproximatelyEqual(value))
                    return;

                OnControlActionDone(new ControlAction(PMID.ConcreteFlowSsoHitherPercent, value));
                // The getter reads PmControls again, so the displayed value stays the stored one
                // unless a ControlActionDone handler has already updated it.
                RaisePropertyChanged(nameof(SpHitherCurPercent));
            }
        }

        /// <summary>
        /// Follows the same rules as SpHitherCurPercent, but for the farther control ID.
        /// </summary>
        public double SpFartherCurPercent
        {
            get => _pmControls.GetValue(PMID.ConcreteFlowSsoFartherPercent);
            set
            {
                if (_pmControls.GetValue(PMID.ConcreteFlowSsoFartherPercent).IsApproximatelyEqual(value))
                    return;

                OnControlActionDone(new ControlAction(PMID.ConcreteFlowSsoFartherPercent, value));
                RaisePropertyChanged(nameof(SpFartherCurPercent));
            }
        }

        public ICommand HitherSliderValueChangedCommand { get; }

        public ICommand FartherSliderValueChangedCommand { get; }

        public ICommand SpHitherMinusCommand { get; }

        public ICommand SpHitherPlusCommand { get; }

        public ICommand SpFartherMinusCommand { get; }

        public ICommand SpFartherPlusCommand { get; }

        public ConcreteFlowSpindleViewModel()
        {
            // Sends the slider's NewValue directly. Unlike the property setter, it raises no
            // PropertyChanged; the refresh comes later through OnControlsUpdatedEvent.
            HitherSliderValueChangedCommand = new RelayCommand<RoutedPropertyChangedEventArgs<double>>(
                routedPropertyChangedEventArguments =>
                {
                    var value = routedPropertyChangedEventArguments.NewValue;

                    // A NewValue that already matches the stored percentage, for example after a
                    // refresh moved the slider, is not sent again.
                    if (value.IsApproximatelyEqual(SpHitherCurPercent))
                    {
                        return;
                    }

                    OnControlActionDone(new ControlAction(PMID.ConcreteFlowSsoHitherPercent, value));
                });

            FartherSliderValueChangedCommand = new RelayCommand<RoutedPropertyChangedEventArgs<double>>(
                routedPropertyChangedEventArguments =>
                {
                    var value = routedPropertyChangedEventArguments.NewValue;

                    if (value.IsApproximatelyEqual(SpFartherCurPercent))
                    {
                        return;
                    }

                    OnControlActionDone(new ControlAction(PMID.ConcreteFlowSsoFartherPercent, value));
                });

            // Each button command runs its handler only if its Enable property is true when
            // executed; CanExecute is not used.
            SpHitherMinusCommand = new RelayCommand(OnSpHitherMinusCommand);
            SpHitherPlusCommand = new RelayCommand(OnSpHitherPlusCommand);
            SpFartherMinusCommand = new RelayCommand(OnSpFartherMinusCommand);
            SpFartherPlusCommand = new RelayCommand(OnSpFartherPlusCommand);

            ControlsUpdatedEventHandler = OnControlsUpdatedEvent;
            // Registers the instance with MainCore as a publisher and as a subscriber.
            MainCore.Instance.RegisterControlActionEventPublisher(this);
            MainCore.Instance.RegisterControlsUpdatedEventSubscriber(this);
        }

        private void OnSpHitherMinusCommand()
        {
            if (!SpHitherMinusEnable)
                return;

            // Re-reads IsActive for the binding, then sends the press as value 1.0.
            RaisePropertyChanged(nameof(SpHitherMinusChecked));
            OnControlActionDone(new ControlAction(PMID.BtnHitherSpMinus, 1.0));
        }

        private void OnSpHitherPlusCommand()
        {
            if (!SpHitherPlusEnable)
                return;

            RaisePropertyChanged(nameof(SpHitherPlusChecked));
            OnControlActionDone(new ControlAction(PMID.BtnHitherSpPlus, 1.0));
        }

        /// <summary>
        /// Follows the same pattern as the hither buttons, for the farther control IDs.
        /// </summary>
        private void OnSpFartherMinusCommand()
        {
            if (!SpFartherMinusEnable)
            {
                return;
            }

            RaisePropertyChanged(nameof(SpFartherMinusChecked));
            OnControlActionDone(new ControlAction(PMID.BtnFartherSpMinus, 1.0));
        }

        private void OnSpFartherPlusCommand()
        {
            if (!SpFartherPlusEnable)
            {
                return;
            }

            RaisePropertyChanged(nameof(SpFartherPlusChecked));
            OnControlActionDone(new ControlAction(PMID.BtnFartherSpPlus, 1.0));
        }

        /// <summary>
        /// Goes through the map's keys, not the incoming set, so IDs that are not in the map are
        /// ignored. For example, the set {BtnFartherSpPlus} raises SpFartherPlusEnable, then
        /// SpFartherPlusChecked.
        /// </summary>
        private void OnControlsUpdatedEvent(object sender, EventArgs<HashSet<CompositeID>> e)
        {
            foreach (var id in _propertyNamesByControlId.Keys)
            {
                if (!e.Data.Contains(id))
                    continue;

                for (var i = 0; i < _propertyNamesByControlId[id].Length; i++)
                    RaisePropertyChanged(_propertyNamesByControlId[id][i]);
            }
        }

        /// <summary>
        /// Uses a null-conditional invoke, so with no subscribers the action is dropped silently.
        /// </summary>
        private void OnControlActionDone(ControlAction action)
        {
            ControlActionDone?.Invoke(this, new EventArgs<ControlAction>(action));
        }
    }
}
