/*
 * Declares paired delegate types for intercepting the static VRDeviceUserAnalytic factory and the
 * constructor. Each hook_ type takes the matching orig_ type first, so a handler can call, wrap or
 * skip the original behaviour.
 */
using System.ComponentModel;
using UnityEngine.Analytics;

namespace On.UnityEngine.Analytics
{
    public static class VRDeviceUserAnalytic
    {
        /// <summary>
        /// The factory takes no arguments, so a handler can only change the result; whatever it
        /// returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceUserAnalytic hook_CreateVRDeviceUserAnalytic(orig_CreateVRDeviceUserAnalytic orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.VRDeviceUserAnalytic self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceUserAnalytic orig_CreateVRDeviceUserAnalytic();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceUserAnalytic self);
    }
}
