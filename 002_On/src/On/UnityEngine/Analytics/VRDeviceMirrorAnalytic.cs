/*
 * Declares paired delegate types for intercepting the static VRDeviceMirrorAnalytic factory and
 * the constructor. Each hook_ type takes the matching orig_ type first, so a handler can call,
 * wrap or skip the original behaviour.
 */
using System.ComponentModel;
using UnityEngine.Analytics;

namespace On.UnityEngine.Analytics
{
    public static class VRDeviceMirrorAnalytic
    {
        /// <summary>
        /// The factory takes no arguments, so a handler can only change the result; whatever it
        /// returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceMirrorAnalytic hook_CreateVRDeviceMirrorAnalytic(orig_CreateVRDeviceMirrorAnalytic orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.VRDeviceMirrorAnalytic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceMirrorAnalytic orig_CreateVRDeviceMirrorAnalytic();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceMirrorAnalytic self);
    }
}
