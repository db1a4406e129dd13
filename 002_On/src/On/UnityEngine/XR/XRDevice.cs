/*
 * Declares delegate pairs for five static UnityEngine.XR.XRDevice methods so they can be hooked
 * through MonoMod. Each orig_ delegate has the method's own parameters and return type. Each
 * matching hook_ delegate takes that orig_ first, then the same parameters, so a handler can call
 * orig to run the underlying method, change its arguments or result, or skip it. No self parameter
 * appears because these methods are static.
 */
using MonoMod;
using System;
using System.ComponentModel;

#pragma warning disable CS0108
namespace On.UnityEngine.XR
{
    public static class XRDevice
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps each delegate out of IntelliSense completion lists, but
        /// code can still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAutoXRCameraTracking(global::UnityEngine.Camera camera, bool disabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAutoXRCameraTracking(
            orig_DisableAutoXRCameraTracking orig, global::UnityEngine.Camera camera, bool disabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetNativePtr();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetNativePtr(
            orig_GetNativePtr orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingSpaceType orig_GetTrackingSpaceType();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingSpaceType hook_GetTrackingSpaceType(
            orig_GetTrackingSpaceType orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetTrackingSpaceType(global::UnityEngine.XR.TrackingSpaceType trackingSpaceType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTrackingSpaceType(
            orig_SetTrackingSpaceType orig, global::UnityEngine.XR.TrackingSpaceType trackingSpaceType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEyeTextureMSAASetting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyeTextureMSAASetting(
            orig_UpdateEyeTextureMSAASetting orig);
    }
}
#pragma warning restore CS0108
