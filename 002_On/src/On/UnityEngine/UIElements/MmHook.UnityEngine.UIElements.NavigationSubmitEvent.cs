namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.NavigationSubmitEvent.
    /// </summary>
    public static class NavigationSubmitEvent {
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationSubmitEvent.orig_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.NavigationSubmitEvent self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationSubmitEvent.ctor.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.NavigationSubmitEvent self);
    }
}
