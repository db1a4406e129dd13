/*
 * Declares eleven orig_/hook_ delegate pairs, one for each listed member of
 * Landfall.Haste.UI_ItemOffer, including the constructor. In every pair the orig_ type mirrors the
 * member's parameters, with the instance as the first argument. The hook_ type prepends an orig_
 * delegate and keeps the same return type. A handler built on a hook_ shape therefore gets the
 * earlier behaviour as a callable value and decides whether to run it, when to run it, and with
 * which arguments. The class has no fields or methods, so it holds no state.
 */
namespace On.Landfall.Haste {
    public static class UI_ItemOffer {
        /// <summary>
        /// AddItemSelection returns a UI_ItemIcon. A hook_AddItemSelection handler must also return
        /// one, either the value obtained from orig(self) or another icon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UI_ItemIcon orig_AddItemSelection(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UI_ItemIcon hook_AddItemSelection(orig_AddItemSelection orig, global::Landfall.Haste.UI_ItemOffer self);
        /// <summary>
        /// Awake takes only the instance, so a handler can only run code before or after
        /// orig(self), or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSelection(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSelection(orig_ClearSelection orig, global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSelectionScreen(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSelectionScreen(orig_CloseSelectionScreen orig, global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishCloseScreen(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishCloseScreen(orig_FinishCloseScreen orig, global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishOpenUI(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishOpenUI(orig_FinishOpenUI orig, global::Landfall.Haste.UI_ItemOffer self);
        /// <summary>
        /// Initialise receives an int itemCount. A handler may pass orig a different count than it
        /// received. Passing the received value through leaves the call unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialise(global::Landfall.Haste.UI_ItemOffer self, int itemCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialise(orig_Initialise orig, global::Landfall.Haste.UI_ItemOffer self, int itemCount);
        /// <summary>
        /// OpenUI carries five values: the instance, itemCount, headerMessage, giveSelectedItem and
        /// the onClose Action. The onClose callback reaches the original member only through the
        /// call to orig. A handler that skips orig must deal with the callback itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::Landfall.Haste.UI_ItemOffer self, int itemCount, string headerMessage, bool giveSelectedItem, global::System.Action onClose);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::Landfall.Haste.UI_ItemOffer self, int itemCount, string headerMessage, bool giveSelectedItem, global::System.Action onClose);
        /// <summary>
        /// SelectItem receives the UI_ItemIcon that was chosen. A handler can inspect that icon or
        /// swap it before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectItem(global::Landfall.Haste.UI_ItemOffer self, global::UI_ItemIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectItem(orig_SelectItem orig, global::Landfall.Haste.UI_ItemOffer self, global::UI_ItemIcon icon);
        /// <summary>
        /// Update, like the close and finish members above, takes only the instance and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_ItemOffer self);
        /// <summary>
        /// The constructor pair takes the already allocated instance as self. Work placed after
        /// orig(self) sees the fields that the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_ItemOffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_ItemOffer self);
    }
}
