#pragma warning disable CS1591


namespace On.UnityEngine {
    /// <summary>
    /// Parallels the audio and movie members in the WWW hook class. These types are distinct, so a
    /// handler written for one class cannot be passed where the other's type is expected without
    /// wrapping.
    /// </summary>
    public static class WWWAudioExtensions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_WWW(global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_WWW(orig_GetAudioClipCompressed_WWW orig, global::UnityEngine.WWW www);
        /// <summary>
        /// Adds the threeD flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_WWW_bool(global::UnityEngine.WWW www, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_WWW_bool(orig_GetAudioClipCompressed_WWW_bool orig, global::UnityEngine.WWW www, bool threeD);
        /// <summary>
        /// The widest compressed overload, with threeD and an AudioType that a hook may swap before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_WWW_bool_AudioType(global::UnityEngine.WWW www, bool threeD, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_WWW_bool_AudioType(orig_GetAudioClipCompressed_WWW_bool_AudioType orig, global::UnityEngine.WWW www, bool threeD, global::UnityEngine.AudioType audioType);
        /// <summary>
        /// The base GetAudioClip overload. Its threeD, stream and AudioType variants follow as
        /// separate pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW(global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW(orig_GetAudioClip_WWW orig, global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW_bool(global::UnityEngine.WWW www, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW_bool(orig_GetAudioClip_WWW_bool orig, global::UnityEngine.WWW www, bool threeD);
        /// <summary>
        /// Adds stream to threeD; both flags reach orig exactly as the hook passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW_bool_bool(global::UnityEngine.WWW www, bool threeD, bool stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW_bool_bool(orig_GetAudioClip_WWW_bool_bool orig, global::UnityEngine.WWW www, bool threeD, bool stream);
        /// <summary>
        /// The widest GetAudioClip overload here, with threeD, stream and AudioType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW_bool_bool_AudioType(global::UnityEngine.WWW www, bool threeD, bool stream, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW_bool_bool_AudioType(orig_GetAudioClip_WWW_bool_bool_AudioType orig, global::UnityEngine.WWW www, bool threeD, bool stream, global::UnityEngine.AudioType audioType);
        /// <summary>
        /// Same shape as the WWW hook class's GetMovieTexture pair, but with www as a plain
        /// argument. The hook must return a MovieTexture or null on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MovieTexture orig_GetMovieTexture(global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MovieTexture hook_GetMovieTexture(orig_GetMovieTexture orig, global::UnityEngine.WWW www);
    }
}
