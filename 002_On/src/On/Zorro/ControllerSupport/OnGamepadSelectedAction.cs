/*
 * Delegate pairs for hooking OnGamepadSelectedAction's OnSelect, which takes a Unity EventSystems
 * BaseEventData, and its constructor.
 */
namespace On.Zorro.ControllerSupport {
    public static class OnGamepadSelectedAction {
        /// <summary>
        /// A handler can inspect eventData before choosing whether to forward it, or a different
        /// value, to orig. If it never calls orig, the target's select handling is skipped for that
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.OnGamepadSelectedAction self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.OnGamepadSelectedAction self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.OnGamepadSelectedAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.OnGamepadSelectedAction self);

    }
}
