/*
 * Declares the orig_/hook_ pair for the constructor of
 * UnityEngine.Analytics.SubsystemsAnalyticBase, which takes self and an event name.
 */
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class SubsystemsAnalyticBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticBase self, string eventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticBase self, string eventName);
    }
}
