/*
 * Declares delegate pairs for four members of Landfall.Haste.UI_PlayerSelectListEntry:
 * ClickedButton, SetPlayer, Start and the constructor. Each orig_ type mirrors the member with the
 * instance first. Each hook_ type adds the orig_ delegate in front, so a handler can call it, skip
 * it or change its arguments.
 */
namespace On.Landfall.Haste {
    public static class UI_PlayerSelectListEntry {
        /// <summary>
        /// ClickedButton takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickedButton(global::Landfall.Haste.UI_PlayerSelectListEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickedButton(orig_ClickedButton orig, global::Landfall.Haste.UI_PlayerSelectListEntry self);
        /// <summary>
        /// SetPlayer receives a Landfall.Haste.NGOPlayer. A handler may forward it, substitute
        /// another, or not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Landfall.Haste.UI_PlayerSelectListEntry self, global::Landfall.Haste.NGOPlayer ngoPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Landfall.Haste.UI_PlayerSelectListEntry self, global::Landfall.Haste.NGOPlayer ngoPlayer);
        /// <summary>
        /// Start and the constructor both take only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.UI_PlayerSelectListEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.UI_PlayerSelectListEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_PlayerSelectListEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_PlayerSelectListEntry self);
    }
}
