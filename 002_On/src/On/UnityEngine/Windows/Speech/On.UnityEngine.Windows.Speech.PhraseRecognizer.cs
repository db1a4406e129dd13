/*
 * Declares hook and orig delegate types for UnityEngine.Windows.Speech.PhraseRecognizer. A nested
 * group covers its PhraseRecognizedDelegate, and pairs cover the recognizer's own members. As
 * elsewhere, each hook_ takes its orig_ first, then the member's parameters, and returns what the
 * member returns. The two Create pairs stand apart: their self is typed object and they return an
 * IntPtr, which the hook must supply, by default the value orig returns.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Windows.Speech {
    public static class PhraseRecognizer {
        /// <summary>
        /// Invoke carries a PhraseRecognizedEventArgs, so a hook sees each recognized phrase and
        /// decides, through orig, whether the handler gets it.
        /// </summary>
        public static class PhraseRecognizedDelegate {
            /// <summary>
            /// BeginInvoke appends callback and state after args, and the IAsyncResult the hook
            /// returns goes back to the caller for EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(PhraseRecognizer.PhraseRecognizedDelegate.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(PhraseRecognizer.PhraseRecognizedDelegate.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(PhraseRecognizer.PhraseRecognizedDelegate.orig_Invoke orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args);
            /// <summary>
            /// Constructor pair for the delegate itself, with the usual bound target and native
            /// method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PhraseRecognizer.PhraseRecognizedDelegate.orig_ctor orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// self is typed object, not PhraseRecognizer, so a hook that needs the recognizer has to
        /// cast it. The IntPtr the hook returns is what the caller receives: returning orig's
        /// result leaves it unchanged, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CreateFromGrammarFile(PhraseRecognizer.orig_CreateFromGrammarFile orig, object self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

        /// <summary>
        /// keywords then minimumConfidence go to orig in that order. As with the grammar variant,
        /// the hook supplies the IntPtr the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CreateFromKeywords(PhraseRecognizer.orig_CreateFromKeywords orig, object self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

        /// <summary>
        /// Dispose and Finalize hooks both receive the recognizer as self, and skipping orig in
        /// either leaves that member's body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(PhraseRecognizer.orig_Dispose orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(PhraseRecognizer.orig_Finalize orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        /// <summary>
        /// Start and Stop take nothing besides self, so a hook can only gate the call or run code
        /// around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PhraseRecognizer.orig_Start orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(PhraseRecognizer.orig_Stop orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        /// <summary>
        /// Only a parameterless constructor pair is declared for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PhraseRecognizer.orig_ctor orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        /// <summary>
        /// The orig_ Create types keep the object-typed self, so a hook can forward its own self
        /// without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_CreateFromGrammarFile(object self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_CreateFromKeywords(object self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Windows.Speech.PhraseRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Windows.Speech.PhraseRecognizer self);
    }
}
