/*
 * Declares delegate pairs for ThemeStyleSheet's OnEnable method and its parameterless constructor.
 * Both take only self and return void, so a handler can act on the style sheet before or after
 * invoking orig, or skip orig entirely.
 */
namespace On.UnityEngine.UIElements {
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    public static class ThemeStyleSheet {
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UIElements.ThemeStyleSheet self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ThemeStyleSheet self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_OnEnable(global::UnityEngine.UIElements.ThemeStyleSheet self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ThemeStyleSheet self);
    }
}
