/*
 * Declares delegate pairs describing how a wrapping hook sees methods of
 * Landfall.Haste.OtherPlayerItemNotificationMessage. Each orig_ delegate takes the instance as
 * self, followed by the method's own parameters. Its hook_ partner takes that orig delegate first
 * and then the same arguments. The IL namespace class of the same name uses these hook_ types as
 * the type argument when registering manipulators.
 */
namespace On.Landfall.Haste {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;


    public static class OtherPlayerItemNotificationMessage {
        #region Hook delegate types

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, though code
        /// can still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNotification(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);
        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the hooked OpenNotification, and
        /// not calling it skips that behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNotification(orig_OpenNotification orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIcon(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIcon(orig_SetIcon orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Landfall.Haste.OtherPlayerItemNotificationMessage self, bool isNetwork);
        /// <summary>
        /// isNetwork is passed through to the hook, which may forward the same or a different value
        /// when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self, bool isNetwork);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);
        /// <summary>
        /// Constructor hooks receive the object under construction as self, so orig(self) must run
        /// before fields set by the constructor can be relied on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        #endregion
    }
}
