/*
 * Declares orig/hook delegate pairs for two static request factory methods, so neither has a self
 * parameter. Each hook receives orig first and must return a UnityWebRequest, either orig's or one
 * it builds.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking {
    // UnityEngine.Networking.UnityWebRequestMultimedia
    public static class UnityWebRequestMultimedia {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAudioClip_string_AudioType(string uri, global::UnityEngine.AudioType audioType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAudioClip_string_AudioType(orig_GetAudioClip_string_AudioType orig, string uri, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// Takes only the uri, which a hook can rewrite before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetMovieTexture_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetMovieTexture_string(orig_GetMovieTexture_string orig, string uri);

    }
}
