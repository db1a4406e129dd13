/*
 * Gives the delegate shapes for wrapping SkinPurchasePopup: closing, opening for a given skin
 * entry, purchasing, the Awake and Update callbacks, and the constructor. Every orig_ type takes
 * the popup instance first, and every hook_ type takes the matching orig_ before that. This lets a
 * handler act before or after each step, or stop it.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class SkinPurchasePopup {
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePopup(global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePopup(orig_ClosePopup orig, global::Landfall.Haste.SkinPurchasePopup self);

        /// <summary>
        /// OpenPopup is the only one that receives a SkinDatabaseEntry. A handler can substitute
        /// another entry or refuse to open by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPopup(global::Landfall.Haste.SkinPurchasePopup self, global::Landfall.Haste.SkinDatabaseEntry skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenPopup(orig_OpenPopup orig, global::Landfall.Haste.SkinPurchasePopup self, global::Landfall.Haste.SkinDatabaseEntry skin);

        /// <summary>
        /// The popup's purchase takes no skin argument, unlike SkinManager's static purchase. A
        /// handler here cannot choose the skin through parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PurchaseSkin(global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurchaseSkin(orig_PurchaseSkin orig, global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.SkinPurchasePopup self);

        /// <summary>
        /// Update takes only the instance. A handler that skips orig skips the original body for
        /// that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinPurchasePopup self);
    }
}
