/*
 * Declares orig_/hook_ pairs for UnityEngine.Analytics.SubsystemsAnalyticInfo. One pair covers a
 * parameterless static factory that returns that type, and the other covers its constructor, which
 * takes only self.
 */
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class SubsystemsAnalyticInfo
    {
        /// <summary>
        /// Static, so it has no self parameter. The return type is named through global:: so it
        /// does not resolve to this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.SubsystemsAnalyticInfo orig_CreateSubsystemsAnalyticInfo();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.SubsystemsAnalyticInfo hook_CreateSubsystemsAnalyticInfo(orig_CreateSubsystemsAnalyticInfo orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticInfo self);
    }
}
