/*
 * Declares delegate pairs for the Blur, BlurImmediately, Focus and GetFocusDelegate methods and
 * the constructor of UnityEngine.UIElements.Focusable. Every hook_ delegate takes its orig_
 * delegate and then the Focusable instance as self. Except for GetFocusDelegate, none of these
 * methods has a further argument or a return value, so a handler of those shapes controls only
 * whether and when orig runs.
 */
namespace On.UnityEngine.UIElements {
    public static class Focusable {
        /// <summary>
        /// Blur and BlurImmediately are separate methods with separate delegate pairs, so
        /// intercepting one does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blur(orig_Blur orig, global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlurImmediately(orig_BlurImmediately orig, global::UnityEngine.UIElements.Focusable self);
        /// <summary>
        /// Focus has the same argument-free shape as Blur: the handler gets orig_Focus and the
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Focus(orig_Focus orig, global::UnityEngine.UIElements.Focusable self);
        /// <summary>
        /// The handler's return value becomes the Focusable reported as the focus delegate for
        /// self. Returning orig's result keeps the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_GetFocusDelegate(orig_GetFocusDelegate orig, global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blur(global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlurImmediately(global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Focus(global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_GetFocusDelegate(global::UnityEngine.UIElements.Focusable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Focusable self);
    }
}
