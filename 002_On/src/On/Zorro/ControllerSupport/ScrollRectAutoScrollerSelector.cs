/*
 * Delegate pairs for intercepting OnSelect, Start and the constructor of
 * ScrollRectAutoScrollerSelector, each with the instance passed as self. A handler of a hook_ type
 * receives the matching orig_ first and may call it zero, one or several times.
 */
namespace On.Zorro.ControllerSupport {
    public static class ScrollRectAutoScrollerSelector {
        /// <summary>
        /// Forwarding eventData unchanged with orig(self, eventData) keeps the target's selection
        /// handling intact while letting code run around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// A Start handler can prepare state on self before calling orig so that the target sees
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ScrollRectAutoScrollerSelector self);

    }
}
