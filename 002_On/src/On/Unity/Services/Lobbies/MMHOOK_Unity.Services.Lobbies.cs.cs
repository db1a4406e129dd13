/*
 * Declares interception delegates for the constructors of the lobby option classes, the player
 * change and join records, and LobbyServiceException. Most pairs wrap a constructor taking only
 * self. LobbyPlayerChanges and LobbyPlayerJoined add an index, and LobbyPlayerJoined also takes a
 * Player and takes self by ref. LobbyServiceException has four constructor pairs, told apart by
 * suffixes that name their parameter types in order. A handler forwards by calling orig with the
 * same arguments, adding the ref keyword where self is ref.
 */
namespace On.Unity.Services.Lobbies {
    public static partial class CreateLobbyOptions
    {
        /// <summary>
        /// The handler wraps construction of CreateLobbyOptions. Anything it sets on self after
        /// orig(self) returns is in place before the new object reaches the code that created it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.CreateLobbyOptions.orig_ctor orig, global::Unity.Services.Lobbies.CreateLobbyOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.CreateLobbyOptions self);
    }

    public static partial class JoinLobbyByCodeOptions
    {
        /// <summary>
        /// The join-by-code options constructor has the same self-only, void shape as
        /// CreateLobbyOptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.JoinLobbyByCodeOptions.orig_ctor orig, global::Unity.Services.Lobbies.JoinLobbyByCodeOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.JoinLobbyByCodeOptions self);
    }

    public static partial class JoinLobbyByIdOptions
    {
        /// <summary>
        /// The join-by-id options constructor has an identical signature, but the delegate is a
        /// separate type, so handler instances typed for join-by-code cannot be stored as this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.JoinLobbyByIdOptions.orig_ctor orig, global::Unity.Services.Lobbies.JoinLobbyByIdOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.JoinLobbyByIdOptions self);
    }

    public static partial class LobbyPlayerChanges
    {
        /// <summary>
        /// index arrives as an int. A handler that calls orig(self, index + 1) makes orig receive 3
        /// when the caller passed 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.LobbyPlayerChanges.orig_ctor orig, global::Unity.Services.Lobbies.LobbyPlayerChanges self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.LobbyPlayerChanges self, int index);
    }

    public static partial class LobbyPlayerJoined
    {
        /// <summary>
        /// self is passed by ref, so forwarding must read orig(ref self, index, player), and
        /// changes the handler makes to self land in the caller's variable. player is a reference,
        /// so the handler and orig see the same Player object unless the handler passes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.LobbyPlayerJoined.orig_ctor orig, ref global::Unity.Services.Lobbies.LobbyPlayerJoined self, int index, global::Unity.Services.Lobbies.Models.Player player);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Services.Lobbies.LobbyPlayerJoined self, int index, global::Unity.Services.Lobbies.Models.Player player);
    }

    public static partial class LobbyServiceException
    {
        /// <summary>
        /// The four exception pairs are named by parameter types in order; this one takes only
        /// innerException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Exception(global::On.Unity.Services.Lobbies.LobbyServiceException.orig_ctor_Exception orig, global::Unity.Services.Lobbies.LobbyServiceException self, global::System.Exception innerException);

        /// <summary>
        /// reason is a LobbyExceptionReason and message a string, matching the
        /// _LobbyExceptionReason_string suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LobbyExceptionReason_string(global::On.Unity.Services.Lobbies.LobbyServiceException.orig_ctor_LobbyExceptionReason_string orig, global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message);

        /// <summary>
        /// Combines the previous two: reason, then message, then innerException last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LobbyExceptionReason_string_Exception(global::On.Unity.Services.Lobbies.LobbyServiceException.orig_ctor_LobbyExceptionReason_string_Exception orig, global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message, global::System.Exception innerException);

        /// <summary>
        /// errorCode is a long rather than a LobbyExceptionReason, hence the long_string suffix;
        /// forwarding is orig(self, errorCode, message).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_string(global::On.Unity.Services.Lobbies.LobbyServiceException.orig_ctor_long_string orig, global::Unity.Services.Lobbies.LobbyServiceException self, long errorCode, string message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::Unity.Services.Lobbies.LobbyServiceException self, global::System.Exception innerException);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LobbyExceptionReason_string(global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message);

        /// <summary>
        /// Invoked as orig(self, reason, message, innerException).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LobbyExceptionReason_string_Exception(global::Unity.Services.Lobbies.LobbyServiceException self, global::Unity.Services.Lobbies.LobbyExceptionReason reason, string message, global::System.Exception innerException);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_string(global::Unity.Services.Lobbies.LobbyServiceException self, long errorCode, string message);
    }

    public static partial class QueryLobbiesOptions
    {
        /// <summary>
        /// The query options constructor takes self only and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.QueryLobbiesOptions.orig_ctor orig, global::Unity.Services.Lobbies.QueryLobbiesOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.QueryLobbiesOptions self);
    }

    public static partial class QuickJoinLobbyOptions
    {
        /// <summary>
        /// The quick-join options constructor has the same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.QuickJoinLobbyOptions.orig_ctor orig, global::Unity.Services.Lobbies.QuickJoinLobbyOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.QuickJoinLobbyOptions self);
    }

    public static partial class UpdateLobbyOptions
    {
        /// <summary>
        /// The update-lobby options constructor has the same self-only shape, with its own delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.UpdateLobbyOptions.orig_ctor orig, global::Unity.Services.Lobbies.UpdateLobbyOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.UpdateLobbyOptions self);
    }

    public static partial class UpdatePlayerOptions
    {
        /// <summary>
        /// The update-player options constructor has the same self-only shape, with its own
        /// delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.UpdatePlayerOptions.orig_ctor orig, global::Unity.Services.Lobbies.UpdatePlayerOptions self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.UpdatePlayerOptions self);
    }
}
