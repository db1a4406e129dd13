namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeViewController.
    /// </summary>
    public static class MultiColumnTreeViewController {
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_BindItem.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="element">The VisualElement.</param>
        /// <param name="index">The index.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindItem(orig_BindItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_DestroyItem.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="element">The VisualElement.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_Dispose.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_InvokeMakeItem.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="reusableItem">The reusable item.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, object reusableItem);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_MakeItem.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_PreRefresh.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreRefresh(orig_PreRefresh orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_PrepareView.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareView(orig_PrepareView orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_UnbindItem.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="element">The VisualElement.</param>
        /// <param name="index">The index.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.orig_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="columns">The columns.</param>
        /// <param name="sortDescriptions">The sort descriptions.</param>
        /// <param name="sortedColumns">The sorted columns.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.BindItem.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="element">The VisualElement.</param>
        /// <param name="index">The index.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.DestroyItem.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="element">The VisualElement.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.Dispose.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.InvokeMakeItem.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="reusableItem">The reusable item.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, object reusableItem);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.MakeItem.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.PreRefresh.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreRefresh(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.PrepareView.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareView(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.UnbindItem.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="element">The VisualElement.</param>
        /// <param name="index">The index.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeViewController.ctor.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="columns">The columns.</param>
        /// <param name="sortDescriptions">The sort descriptions.</param>
        /// <param name="sortedColumns">The sorted columns.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);
    }
}
