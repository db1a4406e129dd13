/*
 * Declares orig_/hook_ delegate pairs for the buffer download handler. Each hook_ form places the
 * orig_ delegate first and then the original's arguments, so a hook can pass through, alter the
 * arguments, or substitute a result. The nested class handles native conversion.
 */
using UnityEngine.Networking;
using System;
using Unity.Collections;
using System.ComponentModel;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerBuffer
    {
        /// <summary>
        /// Static-style member taking the web request and returning a string, so there is no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

        /// <summary>
        /// Parameterless constructor: the only argument is the new instance, so the suffix is just
        /// ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerBuffer self);

        /// <summary>
        /// A hook that never invokes orig leaves the original Dispose body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandlerBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandlerBuffer self);

        /// <summary>
        /// The hook returns a NativeArray&lt;byte&gt; struct, which becomes the value the caller
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerBuffer self);
        
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Takes the buffer handler and returns an IntPtr. The hook form adds orig in front.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerBuffer handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerBuffer handler);
        }
    }
}
