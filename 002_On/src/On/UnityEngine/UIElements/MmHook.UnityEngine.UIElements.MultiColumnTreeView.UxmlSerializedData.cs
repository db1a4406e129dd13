namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeView.
    /// </summary>
    public static partial class MultiColumnTreeView {
        /// <summary>
        /// Class containing the different hooks and their types for UnityEngine.UIElements.MultiColumnTreeView/UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.orig_CreateInstance.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.orig_Deserialize.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            /// <param name="obj">The object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.orig_Register.
            /// </summary>
            /// <param name="orig">The original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.orig_ctor.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.CreateInstance.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.Deserialize.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            /// <param name="obj">The object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.Register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// Delegate of UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData.ctor.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);
        }
    }
}
