/*
 * Declares delegate pairs for five members of Landfall.Haste.UI_TimeTrialMultiplayerWarning: Open,
 * Close, EndSessionAndStart, GoBack and the constructor. Each member takes only the instance and
 * returns nothing. Each hook_ type prepends the orig_ delegate, so a handler controls whether and
 * when the original runs.
 */
namespace On.Landfall.Haste {
    public static class UI_TimeTrialMultiplayerWarning {
        /// <summary>
        /// Close returns nothing, so a handler's only choice is around or instead of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        /// <summary>
        /// EndSessionAndStart has its own pair. A handler that skips orig(self) prevents the
        /// original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSessionAndStart(global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSessionAndStart(orig_EndSessionAndStart orig, global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        /// <summary>
        /// GoBack and Open each have their own pair with the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig, global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_TimeTrialMultiplayerWarning self);
    }
}
