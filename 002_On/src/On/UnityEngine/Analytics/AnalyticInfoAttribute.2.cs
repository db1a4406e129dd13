/*
 * Declares the two delegate types for hooking the AnalyticInfoAttribute constructor. orig_ctor
 * takes the attribute being built plus the constructor's five arguments. hook_ctor receives that
 * orig first.
 */
#pragma warning disable CS1591

using UnityEngine.Analytics;

namespace On.UnityEngine.Analytics {
    public static class AnalyticInfoAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticInfoAttribute self, string eventName, string vendorKey, int version, int maxEventsPerHour, int maxNumberOfElements);
        /// <summary>
        /// The hook sees all five arguments before orig does. It can therefore pass other values
        /// into orig, for example a lowered maxEventsPerHour or a different version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.AnalyticInfoAttribute self, string eventName, string vendorKey, int version, int maxEventsPerHour, int maxNumberOfElements);
    }
}
