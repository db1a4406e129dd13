/*
 * Declares just two delegate pairs for the XR input subsystem descriptor. One wraps its
 * constructor with the descriptor as self; the other, under BindingsMarshaller, wraps a static
 * conversion of a descriptor to an nint. Each hook_ gets the orig_ delegate first so it can run
 * code around the call.
 */
namespace On.UnityEngine.XR
{
    public static class XRInputSubsystemDescriptor
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRInputSubsystemDescriptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.XR.XRInputSubsystemDescriptor.orig_ctor orig, global::UnityEngine.XR.XRInputSubsystemDescriptor self);
        public static class BindingsMarshaller
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRInputSubsystemDescriptor descriptor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(global::On.UnityEngine.XR.XRInputSubsystemDescriptor.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.XR.XRInputSubsystemDescriptor descriptor);
        }
    }
}
