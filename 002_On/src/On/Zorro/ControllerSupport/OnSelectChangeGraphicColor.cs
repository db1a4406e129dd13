/*
 * Delegate types for hooking Awake, OnDeselect, OnSelect and the constructor of
 * OnSelectChangeGraphicColor. OnSelect and OnDeselect take the same self and BaseEventData
 * parameters, but each has its own pair. Hooking one therefore leaves the other target running as
 * before.
 */
namespace On.Zorro.ControllerSupport {
    public static class OnSelectChangeGraphicColor {
        /// <summary>
        /// Awake takes only self. A handler that skips orig leaves whatever the target's Awake sets
        /// up undone for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);

        /// <summary>
        /// Hooking OnDeselect does not affect OnSelect, because each target is wrapped only through
        /// its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// This pair has the same parameter list as OnDeselect, but the handler receives
        /// orig_OnSelect, not orig_OnDeselect, so it can only forward to this target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.OnSelectChangeGraphicColor self);

    }
}
