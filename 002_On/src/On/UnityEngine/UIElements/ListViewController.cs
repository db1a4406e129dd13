/*
 * Declares hook and orig delegate pairs for UI.ListViewController's constructor and its MakeItem,
 * BindItem, UnbindItem and DestroyItem methods, letting a hook run code before or after the
 * original or replace it entirely.
 */
namespace On.UnityEngine.UIElements
{
    using global::System.ComponentModel;
    using UI = global::UnityEngine.UIElements;

    public static class ListViewController
    {
        /// <summary>
        /// The index reaches orig only as the hook passes it, so a hook can remap which data
        /// position an element is bound to, for example calling orig(self, element, index + 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindItem(ListViewController.orig_BindItem orig, UI.ListViewController self, UI.VisualElement element, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(ListViewController.orig_DestroyItem orig, UI.ListViewController self, UI.VisualElement element);

        /// <summary>
        /// The element this hook returns stands in for the one orig would create, so skipping orig
        /// means building the element in the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UI.VisualElement hook_MakeItem(ListViewController.orig_MakeItem orig, UI.ListViewController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnbindItem(ListViewController.orig_UnbindItem orig, UI.ListViewController self, UI.VisualElement element, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListViewController.orig_ctor orig, UI.ListViewController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindItem(UI.ListViewController self, UI.VisualElement element, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(UI.ListViewController self, UI.VisualElement element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UI.VisualElement orig_MakeItem(UI.ListViewController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnbindItem(UI.ListViewController self, UI.VisualElement element, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UI.ListViewController self);
    }
}
