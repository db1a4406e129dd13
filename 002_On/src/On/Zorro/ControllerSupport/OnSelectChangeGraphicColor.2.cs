/*
 * Declares delegate shapes for intercepting Zorro.ControllerSupport.OnSelectChangeGraphicColor:
 * its Awake method, an OnSelect and OnDeselect pair that both take
 * UnityEngine.EventSystems.BaseEventData, and its constructor. Hooking only one of the pair, or
 * skipping orig in only one of them, can leave select and deselect handling out of step with each
 * other.
 */
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport
{
    public static class OnSelectChangeGraphicColor
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);
        /// <summary>
        /// OnDeselect and OnSelect have identical parameter lists, yet their orig_ and hook_ types
        /// are separate delegates. A handler written for one therefore does not convert to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);
        /// <summary>
        /// Awake takes only self, so a handler here can only adjust self around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);
    }
}
