/*
 * Declares the constructor delegate pair for VRDeviceAnalyticBase: hook_ctor receives orig_ctor
 * plus the instance being built and decides whether the original construction runs.
 */
using System.ComponentModel;
using UnityEngine.Analytics;

namespace On.UnityEngine.Analytics
{
    public static class VRDeviceAnalyticBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.VRDeviceAnalyticBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceAnalyticBase self);
    }
}
