/*
 * Declares delegate pairs for six members of Landfall.Haste.UI_SkipTutorialConfirm: Open, Close,
 * PressedCancel, PressedConfirm, Start and the constructor. Every member takes only the instance
 * and returns nothing. Each hook_ type receives the matching orig_ delegate first. A handler can
 * therefore run code before or after the original or leave it out, but it cannot change any
 * argument except self.
 */
namespace On.Landfall.Haste {
    public static class UI_SkipTutorialConfirm {
        /// <summary>
        /// Close and Open are separate pairs. Wrapping one does not wrap the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Landfall.Haste.UI_SkipTutorialConfirm self);
        /// <summary>
        /// PressedCancel and PressedConfirm each have their own pair. A handler on one leaves the
        /// other as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressedCancel(global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressedCancel(orig_PressedCancel orig, global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressedConfirm(global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressedConfirm(orig_PressedConfirm orig, global::Landfall.Haste.UI_SkipTutorialConfirm self);
        /// <summary>
        /// Start takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.UI_SkipTutorialConfirm self);
        /// <summary>
        /// The constructor pair passes the allocated instance through to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_SkipTutorialConfirm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_SkipTutorialConfirm self);
    }
}
