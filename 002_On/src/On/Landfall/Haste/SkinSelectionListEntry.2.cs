/*
 * Declares delegate pairs for wrapping SkinSelectionListEntry: assigning a skin to the entry,
 * handling its button press, offering a purchase, selecting the skin, its Awake callback and its
 * constructor. Each orig_ type mirrors an original method with the entry instance first. The hook_
 * type adds the orig_ delegate in front, so a handler chooses whether and when the original runs.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class SkinSelectionListEntry {
        /// <summary>
        /// Assignment takes the database entry, an int id and a SkinSlot nested in
        /// Landfall.Haste.SkinManager. A handler can change any of these before forwarding them to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignSkinToListEntry(global::Landfall.Haste.SkinSelectionListEntry self, global::Landfall.Haste.SkinDatabaseEntry skinEntry, int id, global::Landfall.Haste.SkinManager.SkinSlot slot);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignSkinToListEntry(orig_AssignSkinToListEntry orig, global::Landfall.Haste.SkinSelectionListEntry self, global::Landfall.Haste.SkinDatabaseEntry skinEntry, int id, global::Landfall.Haste.SkinManager.SkinSlot slot);

        /// <summary>
        /// The button press, purchase offer and selection each take only the instance. These hooks
        /// are separate, so wrapping one does not intercept the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleButtonPress(global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleButtonPress(orig_HandleButtonPress orig, global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OfferPurchase(global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OfferPurchase(orig_OfferPurchase orig, global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectSkin(global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectSkin(orig_SelectSkin orig, global::Landfall.Haste.SkinSelectionListEntry self);

        /// <summary>
        /// Awake and the constructor are wrapped with the same orig-first shape. The constructor's
        /// self already exists when a handler receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinSelectionListEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinSelectionListEntry self);
    }
}
