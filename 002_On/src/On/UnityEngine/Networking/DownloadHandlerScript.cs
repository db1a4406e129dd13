/*
 * Declares orig_/hook_ delegate pairs for the script download handler's two constructors and its
 * native conversion. A hook_ form receives the orig_ delegate before the original's arguments, so
 * it can call through or not.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerScript
    {
        /// <summary>
        /// Without a suffix this is the parameterless constructor. The ByteArray suffix below marks
        /// the overload that takes a buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerScript self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerScript self);
        
        /// <summary>
        /// preallocatedBuffer reaches the constructor after self. A hook can pass a different array
        /// to orig, and the original then receives that array instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::UnityEngine.Networking.DownloadHandlerScript self, byte[] preallocatedBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::UnityEngine.Networking.DownloadHandlerScript self, byte[] preallocatedBuffer);

        public static class BindingsMarshaller
        {
            /// <summary>
            /// Converts the script handler to an IntPtr; the hook form adds orig in front.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerScript handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerScript handler);
        }
    }
}
