/*
 * Declares the hook and orig delegate pair for intercepting the
 * UnityEngine.UIElements.SetupDragAndDropArgs constructor. Self is passed by ref, so anything orig
 * or the hook writes through it lands in the caller's storage rather than a copy. The hook must
 * forward it with ref to orig.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.UIElements {
    public static class SetupDragAndDropArgs {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.SetupDragAndDropArgs self, global::UnityEngine.UIElements.VisualElement draggedElement, global::System.Collections.Generic.IEnumerable<int> selectedIds, global::UnityEngine.UIElements.StartDragArgs startDragArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.SetupDragAndDropArgs self, global::UnityEngine.UIElements.VisualElement draggedElement, global::System.Collections.Generic.IEnumerable<int> selectedIds, global::UnityEngine.UIElements.StartDragArgs startDragArgs);
    }
}

#pragma warning restore CS0108 // hides inherited member
