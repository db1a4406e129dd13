/*
 * Declares delegate pairs for the instance constructor and two static calls, one that disables and
 * one that enables. Only the enable call takes an argument, a RemoteDeviceVersion.
 */
namespace On.UnityEngineInternal.XR.WSA
{
    public static class RemoteSpeechAccess
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.XR.WSA.RemoteSpeechAccess self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.XR.WSA.RemoteSpeechAccess self);
        /// <summary>
        /// The disable pair has no parameters, so a handler can only wrap orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRemoteSpeech();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRemoteSpeech(orig_DisableRemoteSpeech orig);
        /// <summary>
        /// The enable pair forwards version, which a handler can pass to orig as received or
        /// replace with another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableRemoteSpeech(global::UnityEngine.XR.WSA.RemoteDeviceVersion version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableRemoteSpeech(orig_EnableRemoteSpeech orig, global::UnityEngine.XR.WSA.RemoteDeviceVersion version);
    }
}
