namespace On.Zorro.ControllerSupport.Glyphs {
    /// <summary>
    /// Hook pairs for CompositeGlyphIcons, including two list-returning methods and its enable,
    /// disable and scheme-change callbacks.
    /// </summary>
    public static class CompositeGlyphIcons {
        /// <summary>
        /// There is no self parameter, so GetDisplayStrings is static. value is typed
        /// System.ValueType, so any struct arrives boxed; a hook must test its runtime type before
        /// unboxing, or the unbox throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetDisplayStrings(global::System.ValueType value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetDisplayStrings(orig_GetDisplayStrings orig, global::System.ValueType value);

        /// <summary>
        /// action is a Unity Input System InputAction. The list the hook returns is what the caller
        /// receives, so editing orig's list in place before returning it changes that same instance
        /// rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetCompositeDisplayStrings(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::UnityEngine.InputSystem.InputAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetCompositeDisplayStrings(orig_GetCompositeDisplayStrings orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::UnityEngine.InputSystem.InputAction action);

        /// <summary>
        /// obj carries the newly selected InputScheme. A hook can pass orig a different scheme or
        /// skip orig so the original change handling does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputSchemeChanged(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::Zorro.ControllerSupport.InputScheme obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::Zorro.ControllerSupport.InputScheme obj);

        /// <summary>
        /// Unity calls OnDisable when the component is disabled or destroyed, and OnEnable each
        /// time it becomes enabled. Skipping orig in only one of these lets only half of the
        /// original enable/disable pairing run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);

    }
}
