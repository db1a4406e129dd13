/*
 * Declares orig_/hook_ delegate pairs for the movie-texture download handler. Each hook_ form adds
 * the orig_ delegate ahead of the original's arguments, letting a hook forward to, adjust, or
 * replace the original behaviour.
 */
using UnityEngine;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerMovieTexture
    {
        /// <summary>
        /// The request parameter is named uwr here. Delegate parameter names do not affect which
        /// methods match, because only types and order count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MovieTexture orig_GetContent(global::UnityEngine.Networking.UnityWebRequest uwr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MovieTexture hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest uwr);

        /// <summary>
        /// Instance accessors: self is the first orig_ parameter and follows orig in the hook_
        /// form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandlerMovieTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerMovieTexture self);

        /// <summary>
        /// Parameterless constructor, receiving only the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
    }
}
