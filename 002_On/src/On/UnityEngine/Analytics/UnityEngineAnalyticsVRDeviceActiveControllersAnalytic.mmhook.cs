/*
 * Declares orig_/hook_ pairs for UnityEngine.Analytics.VRDeviceActiveControllersAnalytic. One pair
 * covers a parameterless static factory returning that type, and the other covers its constructor,
 * which takes only self.
 */
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class VRDeviceActiveControllersAnalytic
    {
        /// <summary>
        /// Static: it has no self parameter, and the hook_ form takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic orig_CreateVRDeviceActiveControllersAnalytic();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic hook_CreateVRDeviceActiveControllersAnalytic(orig_CreateVRDeviceActiveControllersAnalytic orig);

        /// <summary>
        /// The constructor receives nothing but the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.VRDeviceActiveControllersAnalytic self);
    }
}
