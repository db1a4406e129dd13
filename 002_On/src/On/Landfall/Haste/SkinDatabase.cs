/*
 * Gives the delegate shapes for wrapping SkinDatabase's constructor, its Awake callback and its
 * GetSkin lookup. GetSkin's hook_ form lets a handler look at the requested skin ID, call orig to
 * get the entry, and return that entry or another one.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class SkinDatabase {
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinDatabase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinDatabase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.SkinDatabase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.SkinDatabase self);

        /// <summary>
        /// The Skin type is nested in Landfall.Haste.SkinManager. The name is fully qualified with
        /// global:: because, inside this namespace, SkinManager alone resolves to the static class
        /// of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinDatabaseEntry orig_GetSkin(global::Landfall.Haste.SkinDatabase self, global::Landfall.Haste.SkinManager.Skin skinID);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinDatabaseEntry hook_GetSkin(orig_GetSkin orig, global::Landfall.Haste.SkinDatabase self, global::Landfall.Haste.SkinManager.Skin skinID);
    }
}
