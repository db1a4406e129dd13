/*
 * Delegate pairs for intercepting SetScrollPosition, Start, Update and the constructor of
 * ScrollRectAutoScroller. SetScrollPosition is the only one with a value argument. That float can
 * be read, changed or dropped by the handler before it reaches orig.
 */
namespace On.Zorro.ControllerSupport {
    public static class ScrollRectAutoScroller {
        /// <summary>
        /// A handler that calls orig with a new position makes the target use that value instead.
        /// For example, given 0.8f and passing 0.5f, the target works with 0.5f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScrollPosition(global::Zorro.ControllerSupport.ScrollRectAutoScroller self, float scrollPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScrollPosition(orig_SetScrollPosition orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self, float scrollPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self);

        /// <summary>
        /// An Update handler runs each time the target's Update is called, before or after the
        /// target's body depending on where it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self);

    }
}
