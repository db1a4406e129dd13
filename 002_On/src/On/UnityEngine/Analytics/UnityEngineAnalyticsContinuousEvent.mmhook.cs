/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Analytics.ContinuousEvent. The pairs cover
 * its constructor, which takes self, and three static members with no self. Both configure
 * signatures carry a metric name plus float interval and period, and only the non-custom form adds
 * the ver and prefix pair.
 */
using System.ComponentModel;
using AnalyticsResult = UnityEngine.Analytics.AnalyticsResult;

namespace On.UnityEngine.Analytics
{
    public static class ContinuousEvent
    {
        /// <summary>
        /// The constructor has no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.ContinuousEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.ContinuousEvent self);

        /// <summary>
        /// Parameter order is name, metric, interval, period, then enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_ConfigureCustomEvent(string customEventName, string metricName, float interval, float period, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_ConfigureCustomEvent(orig_ConfigureCustomEvent orig, string customEventName, string metricName, float interval, float period, bool enabled);

        /// <summary>
        /// Extends ConfigureCustomEvent's list with an int ver and a string prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult orig_ConfigureEvent(string eventName, string metricName, float interval, float period, bool enabled, int ver, string prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AnalyticsResult hook_ConfigureEvent(orig_ConfigureEvent orig, string eventName, string metricName, float interval, float period, bool enabled, int ver, string prefix);

        /// <summary>
        /// Returns bool and takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInitialized();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInitialized(orig_IsInitialized orig);
    }
}
