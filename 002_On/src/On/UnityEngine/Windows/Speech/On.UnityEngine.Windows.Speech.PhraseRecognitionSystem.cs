/*
 * Declares hook and orig delegate types for UnityEngine.Windows.Speech.PhraseRecognitionSystem.
 * Two nested groups cover its ErrorDelegate and StatusDelegate types, using the usual delegate
 * members: constructor, Invoke, BeginInvoke and EndInvoke. Their payload is a SpeechError or a
 * SpeechSystemStatus value. Two further pairs cover Restart and Shutdown, which carry no self.
 * Their hooks receive only orig, so a hook can run code around the call or drop it, but has no
 * instance to inspect.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Windows.Speech {
    public static class PhraseRecognitionSystem {
        /// <summary>
        /// errorCode is a SpeechError value. A hook on Invoke can forward it, replace it, or
        /// withhold it from the handler by not calling orig.
        /// </summary>
        public static class ErrorDelegate {
            /// <summary>
            /// BeginInvoke appends the standard AsyncCallback and state object after errorCode.
            /// Whatever IAsyncResult the hook returns is the one the caller later passes to
            /// EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(PhraseRecognitionSystem.ErrorDelegate.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, global::UnityEngine.Windows.Speech.SpeechError errorCode, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(PhraseRecognitionSystem.ErrorDelegate.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(PhraseRecognitionSystem.ErrorDelegate.orig_Invoke orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, global::UnityEngine.Windows.Speech.SpeechError errorCode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PhraseRecognitionSystem.ErrorDelegate.orig_ctor orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, global::UnityEngine.Windows.Speech.SpeechError errorCode, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, global::UnityEngine.Windows.Speech.SpeechError errorCode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// Same layout for status changes, whose payload is a SpeechSystemStatus.
        /// </summary>
        public static class StatusDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(PhraseRecognitionSystem.StatusDelegate.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, global::UnityEngine.Windows.Speech.SpeechSystemStatus status, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(PhraseRecognitionSystem.StatusDelegate.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, IAsyncResult result);
            /// <summary>
            /// Each status change reaches the handler only through orig. A hook that calls orig
            /// once per Invoke lets the handler see every change in the order it arrives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(PhraseRecognitionSystem.StatusDelegate.orig_Invoke orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, global::UnityEngine.Windows.Speech.SpeechSystemStatus status);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PhraseRecognitionSystem.StatusDelegate.orig_ctor orig, global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, global::UnityEngine.Windows.Speech.SpeechSystemStatus status, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, global::UnityEngine.Windows.Speech.SpeechSystemStatus status);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// With no self and no arguments, the hook only chooses whether and when to call orig().
        /// Calling it more than once runs Restart more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restart(PhraseRecognitionSystem.orig_Restart orig);

        /// <summary>
        /// Same shape as Restart; a hook that skips orig leaves Shutdown's body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(PhraseRecognitionSystem.orig_Shutdown orig);

        /// <summary>
        /// Unlike the other orig_ types here, it takes neither self nor any argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restart();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
    }
}
