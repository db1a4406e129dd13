/*
 * Declares original and hook delegate pairs for the global LobbyEventCallbacks constructor and
 * three Invoke methods. Those methods take, in turn, an ILobbyChanges from Unity Services Lobbies,
 * nothing, and a LobbyEventConnectionState. Each hook receives the original delegate first, so it
 * can observe an event before or after passing it on, or drop it by not calling orig.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;

using Unity.Services.Lobbies;
namespace On {
    public static class LobbyEventCallbacks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LobbyEventCallbacks self);

        /// <summary>
        /// changes is the ILobbyChanges that orig receives. A hook can inspect it before forwarding
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeLobbyChanged(global::LobbyEventCallbacks self, ILobbyChanges changes);

        /// <summary>
        /// The kicked notification carries no data besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeKickedFromLobby(global::LobbyEventCallbacks self);

        /// <summary>
        /// state is the LobbyEventConnectionState the original is given, and a hook can pass a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeLobbyEventConnectionStateChanged(global::LobbyEventCallbacks self, LobbyEventConnectionState state);

        /// <summary>
        /// Hook forms follow the same order as the orig_ forms above, with orig prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LobbyEventCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeLobbyChanged(orig_InvokeLobbyChanged orig, global::LobbyEventCallbacks self, ILobbyChanges changes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeKickedFromLobby(orig_InvokeKickedFromLobby orig, global::LobbyEventCallbacks self);

        /// <summary>
        /// None of these hook types return a value, so the original's side effects are the only
        /// thing lost if orig is not called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeLobbyEventConnectionStateChanged(orig_InvokeLobbyEventConnectionStateChanged orig, global::LobbyEventCallbacks self, LobbyEventConnectionState state);
    }
}
