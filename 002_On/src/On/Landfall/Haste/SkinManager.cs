/*
 * Declares delegate pairs for wrapping SkinManager's methods: reading the current body and head
 * skins, querying a skin's status, and locking, unlocking and purchasing skins. They also cover
 * setting body, head or full outfit skins, applying defaults, and the unlock steps tied to the hub
 * world and to completing a run. Each method here is static, so no orig_ type carries an instance
 * parameter. Each hook_ type takes the orig_ delegate followed by the original arguments. Every
 * Skin, SkinStatus and SkinSlot reference is written with global:: because SkinManager on its own
 * would name this static class.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class SkinManager {
        /// <summary>
        /// These take no arguments, so a handler can only call orig and pass the Skin through,
        /// change it, or return a Skin of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinManager.Skin orig_GetBodySkinFromFacts();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinManager.Skin hook_GetBodySkinFromFacts(orig_GetBodySkinFromFacts orig);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinManager.Skin orig_GetHeadSkinFromFacts();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinManager.Skin hook_GetHeadSkinFromFacts(orig_GetHeadSkinFromFacts orig);

        /// <summary>
        /// The status comes back as the nested SkinStatus type. A handler that replaces it changes
        /// what the caller sees for that one skin only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinManager.SkinStatus orig_GetSkinStatus(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinManager.SkinStatus hook_GetSkinStatus(orig_GetSkinStatus orig, global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HubWorldUnlockSkins();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HubWorldUnlockSkins(orig_HubWorldUnlockSkins orig);

        /// <summary>
        /// Parameterless void methods like this one give a handler only the choice of when, or
        /// whether, to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockAllSkins();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockAllSkins(orig_LockAllSkins orig);

        /// <summary>
        /// The single-skin operations each take one Skin. A handler can swap the argument before
        /// forwarding it, or call orig for some skins and not others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockSkin(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LockSkin(orig_LockSkin orig, global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenSkinSelection();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenSkinSelection(orig_OpenSkinSelection orig);

        /// <summary>
        /// The bulk purchase takes no arguments, so a handler sees no list of skins. It can only
        /// run code around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PurchaseAllUnlockedSkins();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurchaseAllUnlockedSkins(orig_PurchaseAllUnlockedSkins orig);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PurchaseSkin(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurchaseSkin(orig_PurchaseSkin orig, global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodySkin(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodySkin(orig_SetBodySkin orig, global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultUnlockedSkins();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultUnlockedSkins(orig_SetDefaultUnlockedSkins orig);

        /// <summary>
        /// Setting a full outfit is a separate method from setting body or head skins. A handler on
        /// one does not intercept calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFullOutfit(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFullOutfit(orig_SetFullOutfit orig, global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeadSkin(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeadSkin(orig_SetHeadSkin orig, global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockAllSkins();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockAllSkins(orig_UnlockAllSkins orig);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockFashionableWeeboh();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockFashionableWeeboh(orig_UnlockFashionableWeeboh orig);

        /// <summary>
        /// UnlockSkin is the only method here with a second argument. A handler can forward
        /// showNotification as false to unlock without the notification flag set, or change the
        /// skin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockSkin(global::Landfall.Haste.SkinManager.Skin skin, bool showNotification);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockSkin(orig_UnlockSkin orig, global::Landfall.Haste.SkinManager.Skin skin, bool showNotification);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnpurchaseSkin(global::Landfall.Haste.SkinManager.Skin skin);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnpurchaseSkin(orig_UnpurchaseSkin orig, global::Landfall.Haste.SkinManager.Skin skin);

        /// <summary>
        /// Updating from facts takes no arguments. Any input it uses comes from outside these
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSkinFromFacts();

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSkinFromFacts(orig_UpdateSkinFromFacts orig);

        /// <summary>
        /// currentShard is a plain int passed by value. A handler may forward a different number to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteRunUnlockSkins(int currentShard);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteRunUnlockSkins(orig_CompleteRunUnlockSkins orig, int currentShard);
    }
}
