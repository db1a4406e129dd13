using System;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// Hook delegates for CSteamAPIContext. Each orig_X matches the signature of the method being
    /// hooked, and each hook_X takes that orig_X as its first parameter. A hook either calls orig
    /// to run the original method or returns its own value to replace it. If the hook never calls
    /// orig, the original method does not run at all.
    /// </summary>
    public static class CSteamAPIContext {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense, but they stay public.
        /// They must stay public because mods name them when writing hook methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init();
        /// <summary>
        /// A hook on Init that returns false without calling orig makes the context look
        /// uninitialised to the caller. This happens even if Steam is running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);
        /// <summary>
        /// Clear takes no arguments and returns nothing. A hook that skips orig leaves the cached
        /// interface pointers in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// The accessor delegates return nint because the hooked getters return native interface
        /// pointers, not managed objects. A replacement value must be a pointer that the
        /// Steamworks.NET wrappers can pass to native calls. Zero is the usual way to say the
        /// interface is unavailable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamClient();
        /// <summary>
        /// If a hook wraps GetSteamClient and changes the returned pointer, every later native call
        /// made through that pointer is affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamClient(orig_GetSteamClient orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamController();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamController(orig_GetSteamController orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUser();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUser(orig_GetSteamUser orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamFriends();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamFriends(orig_GetSteamFriends orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUtils();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUtils(orig_GetSteamUtils orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMatchmaking();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMatchmaking(orig_GetSteamMatchmaking orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMatchmakingServers();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMatchmakingServers(orig_GetSteamMatchmakingServers orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUserStats();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUserStats(orig_GetSteamUserStats orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamApps();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamApps(orig_GetSteamApps orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworking();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworking(orig_GetSteamNetworking orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMusic();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMusic(orig_GetSteamMusic orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamMusicRemote();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamMusicRemote(orig_GetSteamMusicRemote orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamHTTP();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamHTTP(orig_GetSteamHTTP orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamInventory();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamInventory(orig_GetSteamInventory orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUGC();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUGC(orig_GetSteamUGC orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamGameSearch();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamGameSearch(orig_GetSteamGameSearch orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamScreenshots();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamScreenshots(orig_GetSteamScreenshots orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingMessages();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingMessages(orig_GetSteamNetworkingMessages orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingSockets();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingSockets(orig_GetSteamNetworkingSockets orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingUtils();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingUtils(orig_GetSteamNetworkingUtils orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamHTMLSurface();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamHTMLSurface(orig_GetSteamHTMLSurface orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamInput();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamInput(orig_GetSteamInput orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamParentalSettings();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamParentalSettings(orig_GetSteamParentalSettings orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamParties();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamParties(orig_GetSteamParties orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamRemotePlay();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamRemotePlay(orig_GetSteamRemotePlay orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamRemoteStorage();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamRemoteStorage(orig_GetSteamRemoteStorage orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamVideo();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamVideo(orig_GetSteamVideo orig);
        /// <summary>
        /// The delegates below keep the same orig/hook pairing. Renaming one breaks any mod
        /// compiled against it, because hooks are matched by these delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamTimeline();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamTimeline(orig_GetSteamTimeline orig);
    }
    /// <summary>
    /// These are the game-server counterparts, nested in a separate class. A hook on
    /// CSteamAPIContext.GetSteamHTTP does not cover CSteamGameServerAPIContext.GetSteamHTTP, so
    /// mods that care about both contexts must hook each one.
    /// </summary>
    public static class CSteamGameServerAPIContext {

        /// <summary>
        /// Hooking this Init affects game-server setup only. It is independent of the client Init
        /// hook, even though the delegate names are the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// The server context has its own GetSteamClient accessor, and the pointer it returns can
        /// differ from the client context's pointer. Keep the two apart when replacing return
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamClient();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamClient(orig_GetSteamClient orig);
        /// <summary>
        /// GetSteamGameServer and GetSteamGameServerStats appear only in this class. Client-only
        /// accessors such as GetSteamUser and GetSteamFriends have no server equivalent here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamGameServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamGameServer(orig_GetSteamGameServer orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamGameServerStats();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamGameServerStats(orig_GetSteamGameServerStats orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamHTTP();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamHTTP(orig_GetSteamHTTP orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamInventory();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamInventory(orig_GetSteamInventory orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworking();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworking(orig_GetSteamNetworking orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingMessages();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingMessages(orig_GetSteamNetworkingMessages orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingSockets();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingSockets(orig_GetSteamNetworkingSockets orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingUtils();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingUtils(orig_GetSteamNetworkingUtils orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUGC();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUGC(orig_GetSteamUGC orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUtils();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUtils(orig_GetSteamUtils orig);
    }
}
