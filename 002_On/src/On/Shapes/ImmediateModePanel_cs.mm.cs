/*
 * Declares orig and hook delegate pairs for five members of ImmediateModePanel: its constructor,
 * two drawing members, and members named OnEnable and OnDisable. Each hook type takes the orig
 * delegate first, then the panel as self and any remaining arguments.
 */
namespace On.Shapes {
    public static class ImmediateModePanel {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            global::Shapes.ImmediateModePanel self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            global::Shapes.ImmediateModePanel self
        );

        /// <summary>
        /// DrawPanel takes only self, while DrawPanelShapes below also receives a Rect. Hooking one
        /// does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawPanel(
            global::Shapes.ImmediateModePanel self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig,
            global::Shapes.ImmediateModePanel self
        );

        /// <summary>
        /// The Rect is passed by value, so a handler may forward a shifted or resized rect to orig
        /// without touching the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawPanelShapes(
            global::Shapes.ImmediateModePanel self, global::UnityEngine.Rect rect
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawPanelShapes(orig_DrawPanelShapes orig,
            global::Shapes.ImmediateModePanel self, global::UnityEngine.Rect rect
        );

        /// <summary>
        /// OnDisable and OnEnable take only self and return nothing. A handler may run its own code
        /// before or after forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(
            global::Shapes.ImmediateModePanel self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig,
            global::Shapes.ImmediateModePanel self
        );

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(
            global::Shapes.ImmediateModePanel self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig,
            global::Shapes.ImmediateModePanel self
        );
    }
}
