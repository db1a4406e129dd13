namespace On.Landfall.Haste {
    /// <summary>
    /// Delegate pairs for the item removal screen, one orig_/hook_ pair per hookable member.
    /// </summary>
    public static class UI_ItemRemoval {
        /// <summary>
        /// Handler is a member name of the target type as it stands. The delegate's shape is a void
        /// method taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Handler(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Handler(orig_Handler orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// Runs once per component instance when Unity wakes the component. Skipping orig skips all
        /// of the original Awake for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// The ClearList and PopulateList pairs let a hook wrap both halves of a list rebuild.
        /// Calling orig before or after the hook's own work decides whether the hook sees the old
        /// list or the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearList(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearList(orig_ClearList orig, global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseUI(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseUI(orig_CloseUI orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// ClosedOfferScreen and OfferReplacementItem each take only self. Any state they act on
        /// comes from the instance, not from arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosedOfferScreen(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosedOfferScreen(orig_ClosedOfferScreen orig, global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OfferReplacementItem(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OfferReplacementItem(orig_OfferReplacementItem orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// The selected ItemInstance passes through the hook. A hook may forward a different
        /// instance to orig, or null, and the original will receive exactly that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnItemSelected(global::Landfall.Haste.UI_ItemRemoval self, global::ItemInstance item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemSelected(orig_OnItemSelected orig, global::Landfall.Haste.UI_ItemRemoval self, global::ItemInstance item);
        /// <summary>
        /// Void with no arguments. Not calling orig means the original confirm logic does not run
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPopupConfirm(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPopupConfirm(orig_OnPopupConfirm orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// Takes a UI_ItemIcon, where OnItemSelected takes an ItemInstance. Both are separately
        /// hookable, and hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelectedIcon(global::Landfall.Haste.UI_ItemRemoval self, global::UI_ItemIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelectedIcon(orig_OnSelectedIcon orig, global::Landfall.Haste.UI_ItemRemoval self, global::UI_ItemIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateList(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateList(orig_PopulateList orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// RefreshUI and OpenUI each take only self. A hook can run code before or after the
        /// original by its position relative to the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshUI(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshUI(orig_RefreshUI orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// Runs every frame while the component is enabled. Keep hook work here cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_ItemRemoval self);
        /// <summary>
        /// Constructor pair. It runs before any Unity message on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_ItemRemoval self);
    }
}
