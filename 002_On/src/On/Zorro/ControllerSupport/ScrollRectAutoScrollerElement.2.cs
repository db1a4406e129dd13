/*
 * Declares delegate shapes for intercepting Zorro.ControllerSupport.ScrollRectAutoScrollerElement:
 * its OnSelect method, its constructor, and GetActiveSiblingIndex. That last method has no self
 * and operates on any UnityEngine.Transform passed in.
 */
using Zorro.ControllerSupport;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
namespace On.Zorro.ControllerSupport
{
    public static class ScrollRectAutoScrollerElement
    {
        /// <summary>
        /// activeChildCount is an out parameter, and the returned int is a separate value from that
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetActiveSiblingIndex(global::UnityEngine.Transform transform, out global::System.Int32 activeChildCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self);
        /// <summary>
        /// Every path through a handler must assign activeChildCount before returning, either by
        /// calling orig(transform, out activeChildCount) or by setting it directly. Otherwise the
        /// handler does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetActiveSiblingIndex(orig_GetActiveSiblingIndex orig, global::UnityEngine.Transform transform, out global::System.Int32 activeChildCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self);
    }
}
