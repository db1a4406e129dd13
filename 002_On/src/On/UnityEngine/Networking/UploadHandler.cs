/*
 * Declares orig/hook delegate pairs for UploadHandler's construction, finalization, disposal,
 * content-type access, data access and progress, plus a nested pair for its
 * BindingsMarshaller.ConvertToNative. Instance delegates take the handler as self; ConvertToNative
 * takes it as uploadHandler and returns an IntPtr. Each hook gets orig first and returns the type
 * orig's signature returns.
 */
using System;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking {
    // UnityEngine.Networking.UploadHandler
    public static class UploadHandler {
        /// <summary>
        /// Nested to match the nested BindingsMarshaller type. Its hook decides the IntPtr the
        /// caller receives, whether or not it comes from orig.
        /// </summary>
        public static class BindingsMarshaller {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.UploadHandler uploadHandler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UploadHandler uploadHandler);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.UploadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UploadHandler self);

        /// <summary>
        /// Finalize runs when the runtime finalizes the object, not on a game call, so a hook here
        /// should not rely on running on the main thread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Networking.UploadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.UploadHandler self);

        /// <summary>
        /// GetContentType and SetContentType are separate pairs. A hook that rewrites values in one
        /// but not the other makes reads disagree with writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContentType(global::UnityEngine.Networking.UploadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContentType(orig_GetContentType orig, global::UnityEngine.Networking.UploadHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.UploadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.UploadHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::UnityEngine.Networking.UploadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(orig_GetProgress orig, global::UnityEngine.Networking.UploadHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetContentType(global::UnityEngine.Networking.UploadHandler self, string newContentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetContentType(orig_SetContentType orig, global::UnityEngine.Networking.UploadHandler self, string newContentType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.UploadHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.UploadHandler self);

    }
}
