/*
 * Declares an orig/hook pair for UploadHandlerFile's constructor, whose filePath a hook can change
 * before calling orig. It also declares a nested pair for BindingsMarshaller.ConvertToNative,
 * which returns an IntPtr.
 */
using System;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking {
    // UnityEngine.Networking.UploadHandlerFile
    public static class UploadHandlerFile {
        public static class BindingsMarshaller {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.UploadHandlerFile uploadHandler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UploadHandlerFile uploadHandler);
        }

        /// <summary>
        /// Skipping orig leaves the instance without the setup its constructor performs for
        /// filePath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.UploadHandlerFile self, string filePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UploadHandlerFile self, string filePath);

    }
}
