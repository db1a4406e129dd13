/*
 * Declares the constructor delegate pair for the HandleDragAndDropArgs struct. self is passed by
 * ref and the drag-and-drop arguments arrive boxed as System.ValueType, so a handler must unbox
 * them to their actual type to read their fields.
 */
namespace On.UnityEngine.UIElements {
    public static class HandleDragAndDropArgs {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.HandleDragAndDropArgs self, global::UnityEngine.Vector2 position, global::System.ValueType dragAndDropArgs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.HandleDragAndDropArgs self, global::UnityEngine.Vector2 position, global::System.ValueType dragAndDropArgs);
    }
}
