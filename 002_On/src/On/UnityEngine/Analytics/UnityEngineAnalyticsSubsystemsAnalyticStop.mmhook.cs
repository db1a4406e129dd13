/*
 * Declares orig_/hook_ pairs for UnityEngine.Analytics.SubsystemsAnalyticStop. As with Start and
 * Info, one pair covers a parameterless static factory and the other a constructor that takes only
 * self.
 */
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class SubsystemsAnalyticStop
    {
        /// <summary>
        /// Returns the Unity type through global::, not this same-named class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStop orig_CreateSubsystemsAnalyticStop();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStop hook_CreateSubsystemsAnalyticStop(orig_CreateSubsystemsAnalyticStop orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticStop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticStop self);
    }
}
