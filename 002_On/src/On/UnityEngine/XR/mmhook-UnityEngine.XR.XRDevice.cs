/*
 * Declares paired delegate types for static members of the engine's XR device class. Each orig_
 * delegate matches a target member's own parameters and return type, and each hook_ delegate takes
 * that orig_ delegate first, followed by the same parameters. A hook body receives the wrapped
 * call as orig, so it can run code before or after invoking it, change the arguments it passes on,
 * replace the return value, or skip the call entirely. None of these delegates take a self
 * parameter, since the members they mirror are static.
 */
namespace On.UnityEngine.XR
{
    public static class XRDevice
    {
        /// <summary>
        /// The EditorBrowsable Never attribute hides each delegate from code completion; it does
        /// not change how the type compiles or binds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableAutoXRCameraTracking(global::UnityEngine.Camera camera, bool disabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableAutoXRCameraTracking(global::On.UnityEngine.XR.XRDevice.orig_DisableAutoXRCameraTracking orig, global::UnityEngine.Camera camera, bool disabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativePtr();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativePtr(global::On.UnityEngine.XR.XRDevice.orig_GetNativePtr orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingSpaceType orig_GetTrackingSpaceType();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingSpaceType hook_GetTrackingSpaceType(global::On.UnityEngine.XR.XRDevice.orig_GetTrackingSpaceType orig);
        /// <summary>
        /// The bool a hook_SetTrackingSpaceType body returns is what the caller receives, so a hook
        /// that skips orig must choose that result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetTrackingSpaceType(global::UnityEngine.XR.TrackingSpaceType trackingSpaceType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTrackingSpaceType(global::On.UnityEngine.XR.XRDevice.orig_SetTrackingSpaceType orig, global::UnityEngine.XR.TrackingSpaceType trackingSpaceType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEyeTextureMSAASetting();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyeTextureMSAASetting(global::On.UnityEngine.XR.XRDevice.orig_UpdateEyeTextureMSAASetting orig);
    }
}
