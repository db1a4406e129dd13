/*
 * Declares delegate pairs for ShouldRetryDownloadError, ToString and the constructor of the web
 * request result type. Here self is passed by value, unlike the ref self in the Scene delegates.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class UnityWebRequestResult
    {
        /// <summary>
        /// ShouldRetryDownloadError gets its bool from self alone. A handler can therefore impose
        /// its own retry decision without calling orig, for example by returning false for every
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRetryDownloadError(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRetryDownloadError(orig_ShouldRetryDownloadError orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);

        /// <summary>
        /// The constructor receives the UnityWebRequest the result is built from, and a handler can
        /// read that request before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self, global::UnityEngine.Networking.UnityWebRequest request);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self, global::UnityEngine.Networking.UnityWebRequest request);
    }
}

#pragma warning restore CS1591
