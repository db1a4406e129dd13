/*
 * Declares delegate shapes for intercepting the OnSelect, Start and constructor members of
 * Zorro.ControllerSupport.ScrollRectAutoScrollerSelector. OnSelect is the only one that carries a
 * BaseEventData argument beside self.
 */
using Zorro.ControllerSupport;
using UnityEngine.EventSystems;
namespace On.Zorro.ControllerSupport
{
    public static class ScrollRectAutoScrollerSelector
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);
        /// <summary>
        /// A handler receives the same eventData that OnSelect would get, and can forward it to
        /// orig or act on it instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Start takes only self, so a handler here can only add work before or after orig, or skip
        /// orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);
    }
}
