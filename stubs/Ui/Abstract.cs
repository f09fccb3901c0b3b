// Stand-in for the host program's module contracts (Ui.Abstract): what a module implements so that
// the host can load it, send it control updates and receive its control actions.
using System;
using System.Collections.Generic;
using Common.EventArgs;
using Shared.Enumerations;
using Shared.Models;
using Ui.Models;

namespace Ui.Abstract
{
    public interface IModule
    {
        event EventHandler<EventArgs<HashSet<CompositeID>>> PmControlsReady;

        event EventHandler<SettingsUpdatedEventArgs> ModuleSettingsUpdated;

        void Initialize();

        void Execute(object[] args);

        void Deactivate();

        ModuleType GetModuleType();

        string GetId();

        Axis[] GetSupportedAxes();
    }

    public interface IControlActionEventPublisher
    {
        event EventHandler<EventArgs<ControlAction>> ControlActionDone;
    }

    public interface IControlsUpdatedEventSubscriber
    {
        EventHandler<EventArgs<HashSet<CompositeID>>> ControlsUpdatedEventHandler { get; }
    }
}
