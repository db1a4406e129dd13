/*
 * Declares orig/hook delegate pairs for three static GetTexture overloads. The suffix of each name
 * lists the parameter types so the overloads get distinct delegate names. Every hook must return
 * the UnityWebRequest the caller will use.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking {
    // UnityEngine.Networking.UnityWebRequestTexture
    public static class UnityWebRequestTexture {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string(orig_GetTexture_string orig, string uri);

        /// <summary>
        /// nonReadable is forwarded as a plain bool; a hook may change it or the uri before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string_bool(string uri, bool nonReadable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string_bool(orig_GetTexture_string_bool orig, string uri, bool nonReadable);

        /// <summary>
        /// The parameters value reaches orig in whatever form the hook passes it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string_DownloadedTextureParams(string uri, global::UnityEngine.Networking.DownloadedTextureParams parameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string_DownloadedTextureParams(orig_GetTexture_string_DownloadedTextureParams orig, string uri, global::UnityEngine.Networking.DownloadedTextureParams parameters);

    }
}
