/*
 * Declares orig_/hook_ pairs for UnityEngine.Analytics.SubsystemsAnalyticStart. The layout matches
 * SubsystemsAnalyticInfo: a parameterless static factory returning the type, and a constructor
 * taking only self.
 */
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class SubsystemsAnalyticStart
    {
        /// <summary>
        /// A handler of this shape can return orig's instance or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStart orig_CreateSubsystemsAnalyticStart();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.SubsystemsAnalyticStart hook_CreateSubsystemsAnalyticStart(orig_CreateSubsystemsAnalyticStart orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.SubsystemsAnalyticStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.SubsystemsAnalyticStart self);
    }
}
