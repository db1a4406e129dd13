/*
 * Declares delegate pairs for the UnityEngine.XR.XRInputSubsystemDescriptor constructor and its
 * BindingsMarshaller conversion. Each hook_ delegate receives the matching orig_ first, so a
 * handler can wrap or replace the call.
 */
using MonoMod;
using System;
using System.ComponentModel;

#pragma warning disable CS0108
namespace On.UnityEngine.XR
{
    public static class XRInputSubsystemDescriptor
    {
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative takes the descriptor and returns an nint, a native-sized integer,
            /// which any handler must return too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRInputSubsystemDescriptor descriptor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRInputSubsystemDescriptor descriptor);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRInputSubsystemDescriptor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.XR.XRInputSubsystemDescriptor self);
    }
}
#pragma warning restore CS0108
