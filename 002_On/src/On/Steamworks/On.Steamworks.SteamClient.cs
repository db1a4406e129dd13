#pragma warning disable CS1591, CS0618
namespace On.Steamworks {
    using global::Steamworks;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// On Steam Client
    /// </summary>
    public static class SteamClient {
        /// <param name="hSteamPipe">Handle.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BReleaseSteamPipe(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// This is the handler shape for releasing a pipe: it receives the original as orig plus
        /// the pipe handle. Whatever bool it returns is what the caller sees, so returning without
        /// invoking orig means the original release never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, global::Steamworks.HSteamPipe hSteamPipe);

        /// <summary>
        /// The original shutdown-check call takes no arguments, so the delegate itself is a hook's
        /// only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BShutdownIfAllPipesClosed();
        /// <summary>
        /// A handler can call orig and pass its bool through, or return a constant. For example,
        /// returning false without calling orig gives the caller false while the original never
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig);

        /// <param name="hSteamPipe">Handle.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_ConnectToGlobalUser(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// The pipe handle is the only argument. A handler may forward a different HSteamPipe to
        /// orig, and the HSteamUser it returns replaces orig's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, global::Steamworks.HSteamPipe hSteamPipe);

        /// <param name="phSteamPipe">Handle.</param>
        /// <param name="eAccountType">Account type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_CreateLocalUser(out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// EditorBrowsableAttribute is the same attribute as EditorBrowsable, written in full.
        /// Because phSteamPipe is out, a handler must assign it on every path before returning.
        /// Passing it straight to orig as out satisfies that, while a handler that skips orig has
        /// to set it itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_CreateLocalUser(orig_CreateLocalUser orig, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);

        /// <summary>
        /// Takes no arguments and yields an HSteamPipe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_CreateSteamPipe();
        /// <summary>
        /// Whatever HSteamPipe the handler returns is what the caller gets, so a handler that calls
        /// orig several times hands back only the one it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_CreateSteamPipe(orig_CreateSteamPipe orig);

        /// <summary>
        /// Returns a uint count and has no inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount();
        /// <summary>
        /// A handler can adjust the count, for example by returning orig() + 1. In an unchecked
        /// context uint arithmetic wraps, so orig returning 4294967295 would give the caller 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamApps(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// From here on most getters share one shape: a user handle, a pipe handle and a version
        /// string in, and an IntPtr out. The handler sees all three before orig does and can pass
        /// altered values on. The IntPtr it returns, IntPtr.Zero included, is the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamApps(orig_GetISteamApps orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamController(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// This pair has the same three-argument shape as the apps getter. Strings are immutable
        /// references, so orig receives the very instance the handler was given unless the handler
        /// substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamController(orig_GetISteamController orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamFriends(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Friends getter pair; the handler decides whether orig runs and which IntPtr goes back to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamFriends(orig_GetISteamFriends orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGameSearch(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Game-search getter pair; after the leading orig argument, the parameter order stays
        /// user, pipe, version in both orig and hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGameServer(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Game-server getter pair, with the same user, pipe and version inputs and an IntPtr
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGameServer(orig_GetISteamGameServer orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGameServerStats(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Game-server stats getter pair; a handler that returns without calling orig leaves the
        /// original unrun and hands back its own IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamGenericInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Generic-interface getter pair; a handler can branch on pchVersion, for example comparing
        /// it with string.Equals, before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamHTMLSurface(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// HTML surface getter pair with the shared user, pipe and version signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamHTTP(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// HTTP getter pair; the hook's extra first parameter is the only difference from
        /// orig_GetISteamHTTP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamHTTP(orig_GetISteamHTTP orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamInput(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Input getter pair; the handler may call orig with its own arguments rather than the ones
        /// it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamInput(orig_GetISteamInput orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamInventory(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Inventory getter pair, same shape; the returned IntPtr passes back unchanged unless the
        /// handler swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamInventory(orig_GetISteamInventory orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMatchmaking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Matchmaking getter pair with the shared three-argument signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMatchmakingServers(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Matchmaking-servers getter pair. It is a distinct delegate type from the matchmaking
        /// pair, so a handler typed for one cannot be passed where the other is expected, even
        /// though the signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMusic(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Music getter pair with the shared signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMusic(orig_GetISteamMusic orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamMusicRemote(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Music-remote getter pair; like every other pair here, it is a separate type from the
        /// plain music pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamNetworking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Networking getter pair; EditorBrowsableAttribute here is the full name of the same
        /// attribute used elsewhere.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamNetworking(orig_GetISteamNetworking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamParentalSettings(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Parental-settings getter pair with user, pipe and version in and an IntPtr out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamParties(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Parties getter pair with the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamParties(orig_GetISteamParties orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamRemotePlay(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Remote-play getter pair with the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamRemoteStorage(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Remote-storage getter pair with the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamScreenshots(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Screenshots getter pair with the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUGC(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// UGC getter pair with the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUGC(orig_GetISteamUGC orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUser(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// User getter pair; the handler gets the user handle first, then the pipe, then the
        /// version string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUser(orig_GetISteamUser orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamUser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUserStats(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// User-stats getter pair with the shared shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUserStats(orig_GetISteamUserStats orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamUtils(global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Unlike the other getters, the utils pair takes no user handle: only the pipe and the
        /// version string reach orig. A handler written for the three-argument shape will not fit
        /// this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamUtils(orig_GetISteamUtils orig, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamuser">Handle.</param>
        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="pchVersion">Version.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetISteamVideo(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Video getter pair, back to the user, pipe and version shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetISteamVideo(orig_GetISteamVideo orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <param name="hSteamPipe">Handle.</param>
        /// <param name="hUser">Handle.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseUser(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        /// <summary>
        /// Release takes the pipe and then the user, the reverse of the getters' user-then-pipe
        /// order, so arguments forwarded to orig must keep that order. Nothing is returned, so the
        /// handler affects the caller only through whether orig runs and with what arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseUser(orig_ReleaseUser orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);

        /// <param name="unIP">Ip.</param>
        /// <param name="usPort">Port.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// unIP is passed by ref, so a handler can replace the SteamIPAddress_t before calling
        /// orig, and the caller sees whatever value is left in it afterwards. usPort is a plain
        /// ushort copy in the range 0 to 65535.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);

        /// <param name="pFunction">Function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// The handler receives the caller's SteamAPIWarningMessageHook_t and may pass orig a
        /// different value or skip orig altogether. In that case the original never receives it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);

    }
}
