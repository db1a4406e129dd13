/*
 * Declares delegate pairs for the TransitionArmModel constructor, its GetPoseFromProvider method
 * and two Queue overloads. Each hook_ takes its matching orig_ first, then the same self-first
 * parameter list, so a handler can call, alter or skip the wrapped method.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    public static class TransitionArmModel
    {
        /// <summary>
        /// output is an out Pose, so a handler must assign it on every path, either itself or by
        /// passing it through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetPoseFromProvider(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, out global::UnityEngine.Pose output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetPoseFromProvider(orig_GetPoseFromProvider orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, out global::UnityEngine.Pose output);

        /// <summary>
        /// The suffixes _ArmModel and _string name the parameter type of each Queue overload, since
        /// two delegates in one class cannot share a name. The ArmModel overload returns void,
        /// while the string overload returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Queue_ArmModel(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, global::UnityEngine.XR.LegacyInputHelpers.ArmModel newArmModel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Queue_ArmModel(orig_Queue_ArmModel orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, global::UnityEngine.XR.LegacyInputHelpers.ArmModel newArmModel);

        /// <summary>
        /// key is passed by value, so a handler can pass a different string to orig. The bool the
        /// handler returns is the only result its caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Queue_string(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Queue_string(orig_Queue_string orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self);
    }
}
