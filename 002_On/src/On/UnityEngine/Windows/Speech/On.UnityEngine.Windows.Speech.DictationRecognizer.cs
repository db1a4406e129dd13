/*
 * Declares delegate types that mirror the members of
 * UnityEngine.Windows.Speech.DictationRecognizer and of its four nested delegate types, so other
 * code can name a wrapper for each member. Members come in pairs. An orig_ type has the member's
 * own signature, with the instance made an explicit first parameter called self. A hook_ type
 * takes that orig_ first, then the same parameters, and returns the same type. A hook's only route
 * back to the wrapped behavior is therefore the orig it receives, and the hook decides whether,
 * when and with what arguments to run it.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Windows.Speech {
    /// <summary>
    /// Inside this class the short name DictationRecognizer means this static class, not the Unity
    /// type, which is why every Unity type is written with global::. A path such as
    /// DictationRecognizer.DictationCompletedDelegate.hook_Invoke reads the same as the member it
    /// wraps.
    /// </summary>
    public static class DictationRecognizer {
        /// <summary>
        /// Covers the four members every .NET delegate type has: the constructor, Invoke, and the
        /// BeginInvoke/EndInvoke pair. Hooking Invoke lets a hook see each completion cause and
        /// choose, by calling orig or not, whether the handler runs.
        /// </summary>
        public static class DictationCompletedDelegate {
            /// <summary>
            /// The IAsyncResult a hook_BeginInvoke returns is what the caller receives and later
            /// hands to EndInvoke. A hook that does not pass orig's result through has to return
            /// one the EndInvoke path can still accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(DictationRecognizer.DictationCompletedDelegate.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void because Invoke does; its only input besides self is the
            /// IAsyncResult produced by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(DictationRecognizer.DictationCompletedDelegate.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, IAsyncResult result);
            /// <summary>
            /// cause carries the DictationCompletionCause value. A hook may pass a different cause
            /// to orig, and the wrapped Invoke then runs with that value instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(DictationRecognizer.DictationCompletedDelegate.orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DictationRecognizer.DictationCompletedDelegate.orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Each orig_ type lists its hook_ counterpart's parameters minus the leading orig, in
            /// the same order. Keeping the two in step is what lets a hook forward its own
            /// arguments unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// Same four-member layout for the error callback, whose Invoke carries a message string
        /// and an int hresult.
        /// </summary>
        public static class DictationErrorHandler {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(DictationRecognizer.DictationErrorHandler.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(DictationRecognizer.DictationErrorHandler.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, IAsyncResult result);
            /// <summary>
            /// A hook on Invoke sees error and hresult before the handler does. It can forward
            /// them, alter them in its call to orig, or not call orig at all, in which case the
            /// wrapped handler never runs for that error.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(DictationRecognizer.DictationErrorHandler.orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DictationRecognizer.DictationErrorHandler.orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, object @object, IntPtr method);
            /// <summary>
            /// BeginInvoke appends the standard AsyncCallback and state object after error and
            /// hresult, giving four parameters after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, object @object, IntPtr method);
        }

        /// <summary>
        /// Same layout for the hypothesis callback, whose only payload is text.
        /// </summary>
        public static class DictationHypothesisDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(DictationRecognizer.DictationHypothesisDelegate.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(DictationRecognizer.DictationHypothesisDelegate.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, IAsyncResult result);
            /// <summary>
            /// text reaches the handler only through orig, so whatever string the hook passes, null
            /// included, is what the handler receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(DictationRecognizer.DictationHypothesisDelegate.orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DictationRecognizer.DictationHypothesisDelegate.orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// Same layout for the result callback, which adds a ConfidenceLevel to the text, so
        /// BeginInvoke carries text, confidence, callback and state after self.
        /// </summary>
        public static class DictationResultDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(DictationRecognizer.DictationResultDelegate.orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(DictationRecognizer.DictationResultDelegate.orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, IAsyncResult result);
            /// <summary>
            /// A hook here can filter results, for example by calling orig only when confidence
            /// meets a chosen level. Results the hook drops never reach the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(DictationRecognizer.DictationResultDelegate.orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DictationRecognizer.DictationResultDelegate.orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// From here the pairs target the recognizer's own members. For Dispose, Finalize, Start
        /// and Stop, self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(DictationRecognizer.orig_Dispose orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        /// <summary>
        /// Finalize is the finalizer, so this hook runs on the runtime's finalizer thread, not the
        /// thread that used the recognizer. Skipping orig skips the finalizer body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(DictationRecognizer.orig_Finalize orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        /// <summary>
        /// With only orig and self, the hook's one decision is whether and when to call orig(self).
        /// A hook that never calls it leaves the recognizer's Start body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(DictationRecognizer.orig_Start orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(DictationRecognizer.orig_Stop orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        /// <summary>
        /// There are four constructor pairs because four overloads are wrapped. Each suffix spells
        /// the overload's parameter types in order, and the bare ctor is the parameterless one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DictationRecognizer.orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        /// <summary>
        /// This parameter is named confidenceLevel, while the two-argument overload names it
        /// minimumConfidence. Both are ConfidenceLevel, and only the suffix tells the pairs apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfidenceLevel(DictationRecognizer.orig_ctor_ConfidenceLevel orig, global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel confidenceLevel);

        /// <summary>
        /// Parameter order follows the suffix, minimumConfidence then topic, and a hook must hand
        /// them to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfidenceLevel_DictationTopicConstraint(DictationRecognizer.orig_ctor_ConfidenceLevel_DictationTopicConstraint orig, global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_DictationTopicConstraint(DictationRecognizer.orig_ctor_DictationTopicConstraint orig, global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);

        /// <summary>
        /// Calling orig_Dispose runs the wrapped disposal once per call, so a hook that calls it
        /// twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.Speech.DictationRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.Speech.DictationRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.Windows.Speech.DictationRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Windows.Speech.DictationRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfidenceLevel(global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel confidenceLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfidenceLevel_DictationTopicConstraint(global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_DictationTopicConstraint(global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);
    }
}
