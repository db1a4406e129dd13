/*
 * Declares paired delegate types for intercepting the static VRDeviceAnalyticAspect factory and
 * the constructor. Each hook_ type takes the matching orig_ type first, so a handler can call,
 * wrap or skip the original behaviour.
 */
using UnityEngine.Analytics;
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class VRDeviceAnalyticAspect
    {
        /// <summary>
        /// The handler's return value becomes the factory's result, whether or not orig was
        /// invoked, so a handler can substitute a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceAnalyticAspect hook_CreateVRDeviceAnalyticAspect(orig_CreateVRDeviceAnalyticAspect orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.VRDeviceAnalyticAspect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceAnalyticAspect orig_CreateVRDeviceAnalyticAspect();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceAnalyticAspect self);
    }
}
