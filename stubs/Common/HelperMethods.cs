// Stand-in for the host program's helper methods (Common.Helpers.Methods).
using System;
using System.Windows;

namespace Common.Helpers.Methods
{
    public static class HelperMethods
    {
        /// <summary>
        ///     Tolerance of IsApproximatelyEqual.
        /// </summary>
        private const double Tolerance = 1e-6;

        /// <summary>
        ///     Queues the action on the dispatcher of the WPF application and returns at once.
        /// </summary>
        public static void RunInDispatcherThreadAsync(Action action)
        {
            Application.Current.Dispatcher.InvokeAsync(action);
        }

        public static bool IsApproximatelyEqual(this double value, double other)
        {
            return Math.Abs(value - other) < Tolerance;
        }
    }
}
