/*
 * Declares hook and orig delegate pairs for MouseDownEvent: three static GetPooled overloads that
 * return an event made from a system Event, a PointerDownEvent or a PointerMoveEvent, plus Init
 * and the constructor. The GetPooled hooks take no self and return the MouseDownEvent, so a hook
 * can pass orig's result on, adjust it first or return another one.
 */
namespace On.UnityEngine.UIElements {
    public static class MouseDownEvent {
        /// <summary>
        /// The suffix names the source parameter type, because the three GetPooled overloads need
        /// distinct delegate names. This one takes a UnityEngine.Event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent hook_GetPooled_Event(MouseDownEvent.orig_GetPooled_Event orig, global::UnityEngine.Event systemEvent);
        /// <summary>
        /// The two pointer-based overloads take a down event and a move event respectively. Their
        /// hooks are separate, so hooking one overload leaves the other two running their original
        /// code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent hook_GetPooled_PointerDownEvent(MouseDownEvent.orig_GetPooled_PointerDownEvent orig, global::UnityEngine.UIElements.PointerDownEvent pointerEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent hook_GetPooled_PointerMoveEvent(MouseDownEvent.orig_GetPooled_PointerMoveEvent orig, global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);
        /// <summary>
        /// Init takes only self and returns nothing. Code a hook places after the orig call sees
        /// the event as Init left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(MouseDownEvent.orig_Init orig, global::UnityEngine.UIElements.MouseDownEvent self);
        /// <summary>
        /// The constructor hook follows the same pattern: the instance is already allocated, and
        /// the original body runs only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MouseDownEvent.orig_ctor orig, global::UnityEngine.UIElements.MouseDownEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent orig_GetPooled_Event(global::UnityEngine.Event systemEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent orig_GetPooled_PointerDownEvent(global::UnityEngine.UIElements.PointerDownEvent pointerEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MouseDownEvent orig_GetPooled_PointerMoveEvent(global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseDownEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseDownEvent self);
    }
}
