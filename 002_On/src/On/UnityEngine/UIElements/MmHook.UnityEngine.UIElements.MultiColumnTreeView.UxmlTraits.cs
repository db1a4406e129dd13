namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeView.
    /// </summary>
    public static partial class MultiColumnTreeView {
        /// <summary>
        /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeView/UxmlTraits.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits.orig_Init.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            /// <param name="ve">The VisualElement.</param>
            /// <param name="bag">The attributes.</param>
            /// <param name="cc">The creation context.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits.orig_ctor.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits.Init.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            /// <param name="ve">The VisualElement.</param>
            /// <param name="bag">The attributes.</param>
            /// <param name="cc">The creation context.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits.ctor.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self);
        }
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.orig_CreateViewController.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController hook_CreateViewController(orig_CreateViewController orig, global::UnityEngine.UIElements.MultiColumnTreeView self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.orig_CreateVirtualizationController.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateVirtualizationController(orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.MultiColumnTreeView self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.orig_SetViewController.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="controller">The view controller.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewController(orig_SetViewController orig, global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.orig_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.orig_ctor_Columns.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="columns">The columns.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Columns(orig_ctor_Columns orig, global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.Columns columns);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.CreateViewController.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController orig_CreateViewController(global::UnityEngine.UIElements.MultiColumnTreeView self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.CreateVirtualizationController.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.MultiColumnTreeView self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.SetViewController.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="controller">The view controller.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewController(global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.ctor.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.ctor_Columns.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="columns">The columns.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Columns(global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.Columns columns);
    }
}
