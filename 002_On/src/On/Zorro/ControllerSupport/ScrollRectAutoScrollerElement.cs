/*
 * Delegate types for hooking ScrollRectAutoScrollerElement: a static GetActiveSiblingIndex taking
 * a Transform, OnSelect, and the constructor. The static method's pair has no self parameter,
 * unlike the instance pairs.
 */
namespace On.Zorro.ControllerSupport {
    public static class ScrollRectAutoScrollerElement {
        /// <summary>
        /// activeChildCount is an out parameter, so a handler must assign it on every path before
        /// returning the int index. It can do this by calling orig, which fills it, or by setting
        /// it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActiveSiblingIndex(global::UnityEngine.Transform transform, out int activeChildCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActiveSiblingIndex(orig_GetActiveSiblingIndex orig, global::UnityEngine.Transform transform, out int activeChildCount);

        /// <summary>
        /// OnSelect follows the usual instance shape, with self first and the event data after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerElement self);

    }
}
