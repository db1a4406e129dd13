/*
 * Declares orig_/hook_ delegate pairs for nine members of
 * Landfall.Haste.UI_MultiplayerGiveLifeButton, including the constructor. Two of the members
 * return bool, and the rest return nothing. Every member takes the instance as its only argument.
 * Each hook_ type receives the matching orig_ first, so a handler can use the original result,
 * replace it, or run code around the call. Because no member takes extra arguments, any condition
 * a handler adds must come from the instance or from elsewhere.
 */
namespace On.Landfall.Haste {
    public static class UI_MultiplayerGiveLifeButton {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// CanGiveLife returns bool. A handler must return a bool, for example orig(self) combined
        /// with its own check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGiveLife(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGiveLife(orig_CanGiveLife orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// CanGiveLifeToPlayer has its own pair, separate from CanGiveLife. Overriding one result
        /// does not change what the other returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGiveLifeToPlayer(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGiveLifeToPlayer(orig_CanGiveLifeToPlayer orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// GiveLife returns nothing. Whether the original runs depends only on whether the handler
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveLife(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveLife(orig_GiveLife orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// OnEnable takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// OnFillButtonComplete and OnOtherButtonClick each have their own pair, so each can be
        /// wrapped on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFillButtonComplete(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFillButtonComplete(orig_OnFillButtonComplete orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOtherButtonClick(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOtherButtonClick(orig_OnOtherButtonClick orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// Update has the same shape as the pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        /// <summary>
        /// The constructor pair passes the allocated instance, and code after orig(self) sees the
        /// state that the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
    }
}
