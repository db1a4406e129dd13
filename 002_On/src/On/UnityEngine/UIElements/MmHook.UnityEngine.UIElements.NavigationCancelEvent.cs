namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.NavigationCancelEvent.
    /// </summary>
    public static class NavigationCancelEvent {
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationCancelEvent.orig_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.NavigationCancelEvent self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationCancelEvent.ctor.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.NavigationCancelEvent self);
    }
}
