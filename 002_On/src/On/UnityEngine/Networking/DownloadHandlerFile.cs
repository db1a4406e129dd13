/*
 * Declares orig_/hook_ delegate pairs for the file download handler's data accessors and
 * constructors. Each hook_ form is its orig_ form with the orig_ delegate added as the leading
 * parameter, so one hook can call, wrap, or bypass the original. Constructor overloads are
 * separated by type suffixes, and the nested class covers native conversion.
 */
using UnityEngine.Networking;
using System;
using System.ComponentModel;
using Unity.Collections;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerFile
    {
        /// <summary>
        /// GetData, GetNativeData and GetText all take the handler as self and differ only in
        /// return type: a byte array, a NativeArray&lt;byte&gt; struct, and a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandlerFile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandlerFile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetNativeData(global::UnityEngine.Networking.DownloadHandlerFile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetNativeData(orig_GetNativeData orig, global::UnityEngine.Networking.DownloadHandlerFile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerFile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerFile self);

        /// <summary>
        /// string_bool is the (path, append) overload, while string is the overload with path
        /// alone. The two are kept apart by suffix because both start with a string path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::UnityEngine.Networking.DownloadHandlerFile self, string path, bool append);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::UnityEngine.Networking.DownloadHandlerFile self, string path, bool append);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Networking.DownloadHandlerFile self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Networking.DownloadHandlerFile self, string path);

        public static class BindingsMarshaller
        {
            /// <summary>
            /// Same IntPtr conversion shape as the other handlers, typed to the file handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerFile handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerFile handler);
        }
    }
}
