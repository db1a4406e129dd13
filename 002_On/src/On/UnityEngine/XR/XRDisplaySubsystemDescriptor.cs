/*
 * Declares delegate pairs for UnityEngine.XR.XRDisplaySubsystemDescriptor so its members can be
 * hooked through MonoMod. These cover a BindingsMarshaller conversion to nint, two
 * mirror-blit-mode queries and the constructor. Each hook_ delegate takes the matching orig_
 * first, so a handler can forward to the underlying member, alter its arguments or result, or
 * replace it.
 */
using MonoMod;
using System;
using System.ComponentModel;

#pragma warning disable CS0108
namespace On.UnityEngine.XR
{
    public static class XRDisplaySubsystemDescriptor
    {
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRDisplaySubsystemDescriptor descriptor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor descriptor);
        }

        /// <summary>
        /// The mode count and the by-index lookup are separate pairs. If a hook lowers the count
        /// from 3 to 2, GetMirrorBlitModeByIndex still behaves as before for index 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableMirrorBlitModeCount(global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableMirrorBlitModeCount(
            orig_GetAvailableMirrorBlitModeCount orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMirrorBlitModeByIndex(global::UnityEngine.XR.XRDisplaySubsystemDescriptor self, int index, out global::UnityEngine.XR.XRMirrorViewBlitModeDesc mode);
        /// <summary>
        /// The out mode must be assigned before the handler returns, either through orig or
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMirrorBlitModeByIndex(
            orig_GetMirrorBlitModeByIndex orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor self, int index, out global::UnityEngine.XR.XRMirrorViewBlitModeDesc mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
    }
}
#pragma warning restore CS0108
