/*
 * Declares delegate pairs for intercepting TMP_ScrollbarEventHandler's select, deselect and
 * pointer-click callbacks and its constructor. Each hook receives the handler instance and the
 * event data, and decides whether the stock handling in orig runs.
 */
namespace On.TMPro {
    public static class TMP_ScrollbarEventHandler {
        /// <summary>
        /// OnDeselect and OnSelect take the general BaseEventData, while OnPointerClick takes
        /// PointerEventData. Only the click hook therefore has pointer details without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(TMP_ScrollbarEventHandler.orig_OnDeselect orig, global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The click hook can inspect or alter the PointerEventData before forwarding it, or
        /// swallow the click by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(TMP_ScrollbarEventHandler.orig_OnPointerClick orig, global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(TMP_ScrollbarEventHandler.orig_OnSelect orig, global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Constructor pair; a hook that leaves out the orig call skips the stock constructor body
        /// for the new handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_ScrollbarEventHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_ScrollbarEventHandler.orig_ctor orig, global::TMPro.TMP_ScrollbarEventHandler self);
    }
}
