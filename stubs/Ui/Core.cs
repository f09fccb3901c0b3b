// Stand-in for the host program's core (Ui.Core): MainCore keeps the registered publishers and
// subscribers and logs each control action it receives; PmControls answers for a machine that is
// not attached, and its licence features are never active.
using System;
using System.Collections.Generic;
using Common.EventArgs;
using RenbetecLicenseManager.Model;
using Shared.Core;
using Shared.Models;
using Ui.Abstract;

namespace Ui.Core
{
    public sealed class MainCore
    {
        private readonly HashSet<IControlActionEventPublisher> _publishers = new HashSet<IControlActionEventPublisher>();
        private readonly HashSet<IControlsUpdatedEventSubscriber> _subscribers = new HashSet<IControlsUpdatedEventSubscriber>();

        public static MainCore Instance { get; } = new MainCore();

        public void RegisterControlActionEventPublisher(IControlActionEventPublisher publisher)
        {
            if (_publishers.Add(publisher))
            {
                publisher.ControlActionDone += OnControlActionDone;
            }
        }

        public void UnregisterControlActionEventPublisher(IControlActionEventPublisher publisher)
        {
            if (_publishers.Remove(publisher))
            {
                publisher.ControlActionDone -= OnControlActionDone;
            }
        }

        public void RegisterControlsUpdatedEventSubscriber(IControlsUpdatedEventSubscriber subscriber)
        {
            _subscribers.Add(subscriber);
        }

        public void UnregisterControlsUpdatedEventSubscriber(IControlsUpdatedEventSubscriber subscriber)
        {
            _subscribers.Remove(subscriber);
        }

        private static void OnControlActionDone(object sender, EventArgs<ControlAction> e)
        {
            Logger.LogMessage($"Control action {e.Data.Id} = {e.Data.Value}", Logger.Level.Info, nameof(MainCore));
        }
    }

    /// <summary>
    ///     No device is attached: every control reads 0, not active and not enabled.
    /// </summary>
    public class PmControls
    {
        /// <summary>
        ///     The licence is refused, so no feature is active.
        /// </summary>
        public bool FeatureIsActive(LicenseCode code) => false;

        public bool IsActive(CompositeID id) => false;

        public bool IsEnabled(CompositeID id) => false;

        public double GetValue(CompositeID id) => 0;
    }
}
