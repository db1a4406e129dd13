/*
 * Declares the constructor pair for XRMeshSubsystemDescriptor and a nested BindingsMarshaller
 * pair. In that pair the descriptor is an ordinary parameter mapped to an IntPtr, and the hook_
 * takes the orig_ first.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.XR
{
    public static class XRMeshSubsystemDescriptor
    {
        public static class BindingsMarshaller
        {
            /// <summary>
            /// There is no self here; the descriptor argument is the only input, and the IntPtr the
            /// handler returns is what the caller gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.XR.XRMeshSubsystemDescriptor descriptor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRMeshSubsystemDescriptor descriptor);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRMeshSubsystemDescriptor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.XRMeshSubsystemDescriptor self);
    }
}
