/*
 * Declares paired delegate types for intercepting WheelEvent's dispatch, its three pooled
 * factories, its initialization and its constructor. Each orig_ delegate matches one member's
 * signature and passes the instance explicitly as self where there is one. Each hook_ delegate
 * takes that orig_ first, followed by the same parameters, so a handler can act before or after
 * calling orig, or not call it at all. All of them are hidden from editor completion.
 */
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static class WheelEvent {
        /// <summary>
        /// The panel argument is typed as object, so hooks get it without its concrete type and
        /// should hand it to orig as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.WheelEvent self, object panel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.WheelEvent self, object panel);

        /// <summary>
        /// Delegate names cannot overload, so the parameter types are appended to the name; this
        /// overload builds the event from a UnityEngine.Event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.WheelEvent orig_GetPooled_Event(global::UnityEngine.Event systemEvent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.WheelEvent hook_GetPooled_Event(orig_GetPooled_Event orig, global::UnityEngine.Event systemEvent);

        /// <summary>
        /// This overload takes a scroll delta and an existing pointer event, and the caller
        /// receives whatever WheelEvent the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.WheelEvent orig_GetPooled_Vector3_IPointerEvent(global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.IPointerEvent pointerEvent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.WheelEvent hook_GetPooled_Vector3_IPointerEvent(orig_GetPooled_Vector3_IPointerEvent orig, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.IPointerEvent pointerEvent);

        /// <summary>
        /// This overload takes the delta, the mouse position and the modifier keys as separate
        /// values instead of reading them from another event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.WheelEvent orig_GetPooled_Vector3_Vector3_EventModifiers(global::UnityEngine.Vector3 delta, global::UnityEngine.Vector3 mousePosition, global::UnityEngine.EventModifiers modifiers);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.WheelEvent hook_GetPooled_Vector3_Vector3_EventModifiers(orig_GetPooled_Vector3_Vector3_EventModifiers orig, global::UnityEngine.Vector3 delta, global::UnityEngine.Vector3 mousePosition, global::UnityEngine.EventModifiers modifiers);

        /// <summary>
        /// Init returns nothing, so a hook can only affect the event through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.WheelEvent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.WheelEvent self);

        /// <summary>
        /// The constructor is modeled as a void call on an already allocated self, so not calling
        /// orig leaves the constructor body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.WheelEvent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.WheelEvent self);
    }
}
