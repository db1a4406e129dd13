/*
 * Declares orig_/hook_ delegate pairs for the XR display subsystem descriptor: two instance
 * queries, its constructor, and a static native conversion nested under BindingsMarshaller. Each
 * hook_ receives the orig_ delegate first, so it can run code around the call, alter the
 * arguments, or replace the result.
 */
namespace On.UnityEngine.XR
{
    public static class XRDisplaySubsystemDescriptor
    {
        /// <summary>
        /// GetAvailableMirrorBlitModeCount returns an int count, while GetMirrorBlitModeByIndex
        /// reads one entry by index. They are hooked separately, so a hook that changes the
        /// reported count does not change which indices the other member accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableMirrorBlitModeCount(global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableMirrorBlitModeCount(global::On.UnityEngine.XR.XRDisplaySubsystemDescriptor.orig_GetAvailableMirrorBlitModeCount orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
        /// <summary>
        /// mode is an out parameter, so a hook must assign it on every return path, including ones
        /// that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMirrorBlitModeByIndex(global::UnityEngine.XR.XRDisplaySubsystemDescriptor self, int index, out global::UnityEngine.XR.XRMirrorViewBlitModeDesc mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMirrorBlitModeByIndex(global::On.UnityEngine.XR.XRDisplaySubsystemDescriptor.orig_GetMirrorBlitModeByIndex orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor self, int index, out global::UnityEngine.XR.XRMirrorViewBlitModeDesc mode);
        /// <summary>
        /// self is the descriptor under construction. A hook that never calls orig leaves the
        /// wrapped constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.XR.XRDisplaySubsystemDescriptor.orig_ctor orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor self);
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative takes the descriptor as an ordinary argument rather than self and
            /// yields an nint. Whatever the hook returns is what the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRDisplaySubsystemDescriptor descriptor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(global::On.UnityEngine.XR.XRDisplaySubsystemDescriptor.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.XR.XRDisplaySubsystemDescriptor descriptor);
        }
    }
}
