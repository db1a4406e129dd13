namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeView.
    /// </summary>
    public static partial class MultiColumnTreeView {
        /// <summary>
        /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeView/UxmlFactory.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory.orig_ctor.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory self);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory.ctor.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory self);
        }
    }
}
