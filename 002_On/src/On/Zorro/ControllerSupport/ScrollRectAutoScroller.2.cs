/*
 * Declares delegate shapes for intercepting the Start, Update, SetScrollPosition and constructor
 * members of Zorro.ControllerSupport.ScrollRectAutoScroller. Only SetScrollPosition carries a
 * value beyond self: a single-precision float.
 */
using Zorro.ControllerSupport;
using System;
namespace On.Zorro.ControllerSupport
{
    public static class ScrollRectAutoScroller
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScrollPosition(global::Zorro.ControllerSupport.ScrollRectAutoScroller self, System.Single scrollPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        /// <summary>
        /// A handler can rewrite scrollPosition before forwarding it to orig. For example, clamping
        /// it to the range 0 to 1 turns an incoming 1.2f into 1f, and the original method then only
        /// ever sees the clamped value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScrollPosition(orig_SetScrollPosition orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self, System.Single scrollPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        /// <summary>
        /// Update is a repeating call, so a handler attached here runs its extra work on every call
        /// to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ScrollRectAutoScroller self);
    }
}
