/*
 * Declares hook and orig delegate pairs for static members of Steamworks.CallbackDispatcher, so
 * none of them carries a self parameter. Each hook_ takes its orig_ delegate first and then that
 * member's arguments: an exception, a Callback, a SteamAPICall_t with a CallResult, or a bool for
 * frame runs. Register and Unregister each come in two overloads, told apart by suffix, and each
 * overload has its own delegate types. A handler sees the arguments before orig does and can pass
 * them on, change them, or not forward at all.
 */
namespace On.Steamworks
{
    public static class CallbackDispatcher
    {
        /// <summary>
        /// The exception arrives as an argument, so a handler can record it and then decide whether
        /// to pass it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExceptionHandler(orig_ExceptionHandler orig, global::System.Exception e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitOnPlayMode(orig_InitOnPlayMode orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// A handler sees each Callback before orig does; skipping orig means orig never receives
        /// that Callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_Callback(orig_Register_Callback orig, global::Steamworks.Callback cb);

        /// <summary>
        /// The asynchronous call handle and the CallResult arrive together; a handler forwarding
        /// them should pass the same pair, since they are given to orig as one registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_SteamAPICall_t_CallResult(orig_Register_SteamAPICall_t_CallResult orig, global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);

        /// <summary>
        /// isGameServer is the only argument, so a handler can run extra work around orig or
        /// forward with the flag changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunFrame(orig_RunFrame orig, bool isGameServer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterAll(orig_UnregisterAll orig);

        /// <summary>
        /// Mirrors Register_Callback; a handler here should keep its behaviour consistent with the
        /// Register handler for the same Callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_Callback(orig_Unregister_Callback orig, global::Steamworks.Callback cb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_SteamAPICall_t_CallResult(orig_Unregister_SteamAPICall_t_CallResult orig, global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ types repeat each member's parameters with no leading delegate, which is how a
        /// handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExceptionHandler(global::System.Exception e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitOnPlayMode();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register_Callback(global::Steamworks.Callback cb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register_SteamAPICall_t_CallResult(global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunFrame(bool isGameServer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterAll();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister_Callback(global::Steamworks.Callback cb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister_SteamAPICall_t_CallResult(global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
