/*
 * Declares orig/hook delegate pairs for AudioSettings members, for its configuration-change
 * callback delegate type, and for the static members grouped under Mobile. The instance
 * constructor is the only pair here whose self is an AudioSettings. The other top-level pairs and
 * the Mobile pairs have no self. Each hook_ type takes its orig_ partner first and then the same
 * parameters, so a handler can run, alter or skip the original. Where the shape returns a value or
 * has out parameters, the handler must produce them itself.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioSettings {
        /// <summary>
        /// Pairs for the AudioConfigurationChangeHandler delegate type itself. Here self is a
        /// handler instance, and deviceWasChanged is the only value that Invoke and BeginInvoke
        /// carry.
        /// </summary>
        public static class AudioConfigurationChangeHandler {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AudioSettings.AudioConfigurationChangeHandler.orig_ctor orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AudioSettings.AudioConfigurationChangeHandler.orig_Invoke orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged);

            /// <summary>
            /// BeginInvoke adds the AsyncCallback and state object of the asynchronous pattern, and
            /// EndInvoke takes back the IAsyncResult it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(AudioSettings.AudioConfigurationChangeHandler.orig_BeginInvoke orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, bool deviceWasChanged, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AudioSettings.AudioConfigurationChangeHandler.orig_EndInvoke orig, global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler self, IAsyncResult result);
        }

        /// <summary>
        /// Mobile groups static start and stop members with no parameters and no result, so their
        /// hooks receive only orig.
        /// </summary>
        public static class Mobile {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StartAudioOutput();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartAudioOutput(AudioSettings.Mobile.orig_StartAudioOutput orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StopAudioOutput();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopAudioOutput(AudioSettings.Mobile.orig_StopAudioOutput orig);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioSettings.orig_ctor orig, global::UnityEngine.AudioSettings self);

        /// <summary>
        /// AudioConfiguration is a struct passed by value, so a hook can give orig a modified copy
        /// without changing the caller's value. The bool it returns is the hook's whole result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Reset(global::UnityEngine.AudioConfiguration config);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Reset(AudioSettings.orig_Reset orig, global::UnityEngine.AudioConfiguration config);

        /// <summary>
        /// The plugin-name getters return a string, so a hook that supplies its own name need not
        /// call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSpatializerPluginName();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSpatializerPluginName(AudioSettings.orig_GetSpatializerPluginName orig);

        /// <summary>
        /// Both ints are passed by value, so a hook can substitute either one before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDSPBufferSize(int bufferLength, int numBuffers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDSPBufferSize(AudioSettings.orig_SetDSPBufferSize orig, int bufferLength, int numBuffers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioConfiguration orig_GetConfiguration();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioConfiguration hook_GetConfiguration(AudioSettings.orig_GetConfiguration orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAmbisonicDecoderPluginName();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAmbisonicDecoderPluginName(AudioSettings.orig_GetAmbisonicDecoderPluginName orig);

        /// <summary>
        /// Results come back through two out parameters, so a hook must assign bufferLength and
        /// numBuffers on every path before returning. It can do this by passing them straight to
        /// orig as out arguments or by setting them itself; C# rejects a handler that leaves either
        /// one unassigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDSPBufferSize(out int bufferLength, out int numBuffers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDSPBufferSize(AudioSettings.orig_GetDSPBufferSize orig, out int bufferLength, out int numBuffers);

        /// <summary>
        /// The InvokeOn members are static and take at most the deviceWasChanged flag, so their
        /// hooks get orig plus that flag, or orig alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAudioConfigurationChanged(bool deviceWasChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAudioConfigurationChanged(AudioSettings.orig_InvokeOnAudioConfigurationChanged orig, bool deviceWasChanged);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAudioSystemShuttingDown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAudioSystemShuttingDown(AudioSettings.orig_InvokeOnAudioSystemShuttingDown orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAudioSystemStartedUp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAudioSystemStartedUp(AudioSettings.orig_InvokeOnAudioSystemStartedUp orig);
    }
}
