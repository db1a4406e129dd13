/*
 * Declares delegate pairs for the static GetPooled factory, the Init method and the constructor of
 * UnityEngine.UIElements.GeometryChangedEvent. GetPooled has no self, and Init and the constructor
 * take the event instance as self.
 */
namespace On.UnityEngine.UIElements {
    public static class GeometryChangedEvent {
        /// <summary>
        /// GetPooled is static. The handler receives the old and new Rect and returns the event the
        /// caller gets, either orig's result or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.GeometryChangedEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.Rect oldRect, global::UnityEngine.Rect newRect);
        /// <summary>
        /// Init takes only the event instance, so a handler can act around orig but has no argument
        /// to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.GeometryChangedEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.GeometryChangedEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.GeometryChangedEvent orig_GetPooled(global::UnityEngine.Rect oldRect, global::UnityEngine.Rect newRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.GeometryChangedEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.GeometryChangedEvent self);
    }
}
