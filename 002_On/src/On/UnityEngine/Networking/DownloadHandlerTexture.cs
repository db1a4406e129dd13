/*
 * Declares orig_/hook_ delegate pairs for the texture download handler. Each orig_ type matches a
 * target member, with self first for instance members, and each hook_ type prefixes it with the
 * orig_ delegate. A hook can therefore invoke the original with the same or altered arguments, or
 * return its own value. Three constructor overloads are distinguished by suffix, and the nested
 * class covers native conversion.
 */
using UnityEngine;
using UnityEngine.Networking;
using Unity.Collections;
using System.ComponentModel;
using System;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerTexture
    {
        /// <summary>
        /// Takes the web request and returns a Texture2D, so there is no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

        /// <summary>
        /// If a hook never calls orig, the original Dispose logic is skipped for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.DownloadHandlerTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.DownloadHandlerTexture self);

        /// <summary>
        /// The returned NativeArray&lt;byte&gt; struct from the hook is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerTexture self);

        /// <summary>
        /// Constructor overloads: ctor_bool takes a readable flag, ctor_DownloadedTextureParams
        /// takes a parameters struct, and plain ctor takes nothing but self. A hook can change
        /// readable or parameters before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::UnityEngine.Networking.DownloadHandlerTexture self, bool readable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.Networking.DownloadHandlerTexture self, bool readable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_DownloadedTextureParams(global::UnityEngine.Networking.DownloadHandlerTexture self, global::UnityEngine.Networking.DownloadedTextureParams parameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_DownloadedTextureParams(orig_ctor_DownloadedTextureParams orig, global::UnityEngine.Networking.DownloadHandlerTexture self, global::UnityEngine.Networking.DownloadedTextureParams parameters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerTexture self);

        public static class BindingsMarshaller
        {
            /// <summary>
            /// Same IntPtr conversion shape, typed to the texture handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerTexture handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerTexture handler);
        }
    }
}
