/*
 * Declares pairs of delegate types, grouped under three static classes. Each pair gives the
 * signature of one call named in the delegate and a wrapper around that call. Each orig_ delegate
 * has the call's parameters and return type. The matching hook_ delegate takes an orig_ instance
 * first, then the same parameters, and returns the same type. A method written against a hook_
 * type can run the wrapped call by invoking orig, change the arguments before forwarding them, or
 * skip orig and return its own value. The directive on this line turns off warning CS0626, which
 * C# raises for an extern member that has no attribute, for the rest of the file. Each
 * EditorBrowsable(Never) attribute hides a delegate from IDE completion lists without changing how
 * it compiles or runs.
 */
#pragma warning disable CS0626

namespace On.Steamworks
{
    public static partial class SteamMusicRemote
    {
        /// <summary>
        /// The orig delegate takes the name string and returns bool. A hook bound to the hook
        /// delegate gets that orig plus the same string, so it can read or replace pchName before
        /// calling orig(pchName) and passing the bool back. Nothing in either signature rejects a
        /// null or empty string; that is left to whatever runs behind orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RegisterSteamMusicRemote(string pchName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSteamMusicRemote(orig_RegisterSteamMusicRemote orig, string pchName);
        /// <summary>
        /// The orig delegate takes no parameters, so the hook's only argument is orig itself. The
        /// hook decides whether the wrapped call runs at all and which bool comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeregisterSteamMusicRemote();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeregisterSteamMusicRemote(orig_DeregisterSteamMusicRemote orig);
        /// <summary>
        /// Like the deregister pair, this has no inputs. A hook that returns a fixed true or false
        /// without invoking orig means the wrapped call never executes for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsCurrentMusicRemote();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsCurrentMusicRemote(orig_BIsCurrentMusicRemote orig);
        /// <summary>
        /// This starts the bool-in, bool-out shape that the Enable and UpdateShuffled/UpdateLooped
        /// pairs below repeat. Each pair is a distinct delegate type, and C# will not convert
        /// between delegate types even when their signatures match. So a hook_BActivationSuccess
        /// instance cannot be assigned where a hook_EnableLooped is expected without wrapping it in
        /// a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BActivationSuccess(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BActivationSuccess(orig_BActivationSuccess orig, bool bValue);
        /// <summary>
        /// Same string-in, bool-out shape as the register pair, but a separate type. A hook here
        /// sees only pchDisplayName and has no access to the name given at registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetDisplayName(string pchDisplayName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDisplayName(orig_SetDisplayName orig, string pchDisplayName);
        /// <summary>
        /// The byte array and its uint length travel as separate arguments, and the delegate type
        /// does not tie them together. A hook that swaps in a different buffer should pass a
        /// matching count to orig; for example, a 1,000-byte array goes with 1000. Because the
        /// count is unsigned, it cannot carry a negative length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPNGIcon_64x64(byte[] pvBuffer, uint cbBufferLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPNGIcon_64x64(orig_SetPNGIcon_64x64 orig, byte[] pvBuffer, uint cbBufferLength);
        /// <summary>
        /// One of six Enable pairs with identical parameter lists. Hooking this type affects only
        /// the call it is bound to, not its siblings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayPrevious(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayPrevious(orig_EnablePlayPrevious orig, bool bValue);
        /// <summary>
        /// The hook receives bValue before orig does, so forwarding orig(!bValue) inverts what the
        /// wrapped call sees while leaving the caller's argument untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayNext(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayNext(orig_EnablePlayNext orig, bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnableShuffled(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableShuffled(orig_EnableShuffled orig, bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnableLooped(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableLooped(orig_EnableLooped orig, bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnableQueue(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableQueue(orig_EnableQueue orig, bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlaylists(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlaylists(orig_EnablePlaylists orig, bool bValue);
        /// <summary>
        /// The status argument is the AudioPlayback_Status enum, the same type that
        /// GetPlaybackStatus in SteamMusic returns. A C# enum variable can hold any value of its
        /// underlying integer type, not just its named members, so the delegate itself limits
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePlaybackStatus(global::Steamworks.AudioPlayback_Status nStatus);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlaybackStatus(orig_UpdatePlaybackStatus orig, global::Steamworks.AudioPlayback_Status nStatus);
        /// <summary>
        /// These two Update pairs share the bool shape of the Enable pairs above but are their own
        /// delegate types. Hooking the Enable variant leaves these untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateShuffled(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateShuffled(orig_UpdateShuffled orig, bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateLooped(bool bValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLooped(orig_UpdateLooped orig, bool bValue);
        /// <summary>
        /// The float argument carries no range in its type. NaN, infinities and negative values all
        /// pass through a hook that forwards flValue unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateVolume(float flValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVolume(orig_UpdateVolume orig, float flValue);
        /// <summary>
        /// Parameterless bool pair; the DidChange, Queue and Playlist Will/Did pairs below share
        /// this shape. Each is hooked independently, so wrapping a WillChange call has no effect on
        /// its matching DidChange call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryWillChange();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryWillChange(orig_CurrentEntryWillChange orig);
        /// <summary>
        /// Takes the availability flag as its single bool, the same shape as the Enable pairs but a
        /// distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryIsAvailable(bool bAvailable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryIsAvailable(orig_CurrentEntryIsAvailable orig, bool bAvailable);
        /// <summary>
        /// String argument; as with the other string pairs, null or empty text reaches orig unless
        /// the hook replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryText(string pchText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryText(orig_UpdateCurrentEntryText orig, string pchText);
        /// <summary>
        /// The elapsed value is a signed int, so negative seconds pass through the delegate
        /// unchecked. A hook can shift the value before forwarding, for example orig(nValue + 5)
        /// turns 30 into 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryElapsedSeconds(int nValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryElapsedSeconds(orig_UpdateCurrentEntryElapsedSeconds orig, int nValue);
        /// <summary>
        /// Same buffer-plus-length shape as SetPNGIcon_64x64 but a separate type. A hook must again
        /// keep cbBufferLength consistent with the array it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryCoverArt(byte[] pvBuffer, uint cbBufferLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryCoverArt(orig_UpdateCurrentEntryCoverArt orig, byte[] pvBuffer, uint cbBufferLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryDidChange();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryDidChange(orig_CurrentEntryDidChange orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QueueWillChange();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QueueWillChange(orig_QueueWillChange orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ResetQueueEntries();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetQueueEntries(orig_ResetQueueEntries orig);
        /// <summary>
        /// ID and position are independent ints, followed by the entry text. A hook can remap any
        /// one of them; for example, forwarding orig(nID, nPosition + 1, pchEntryText) moves
        /// position 0 to 1 and leaves the ID and text as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetQueueEntry(int nID, int nPosition, string pchEntryText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetQueueEntry(orig_SetQueueEntry orig, int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// Takes only the int ID, the same kind of value SetQueueEntry receives as nID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentQueueEntry(int nID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentQueueEntry(orig_SetCurrentQueueEntry orig, int nID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QueueDidChange();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QueueDidChange(orig_QueueDidChange orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistWillChange();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistWillChange(orig_PlaylistWillChange orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ResetPlaylistEntries();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetPlaylistEntries(orig_ResetPlaylistEntries orig);
        /// <summary>
        /// Mirrors SetQueueEntry's (ID, position, text) parameter list under its own type, so queue
        /// and playlist hooks are bound separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPlaylistEntry(int nID, int nPosition, string pchEntryText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPlaylistEntry(orig_SetPlaylistEntry orig, int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// Mirrors SetCurrentQueueEntry with a single int ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentPlaylistEntry(int nID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentPlaylistEntry(orig_SetCurrentPlaylistEntry orig, int nID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistDidChange();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistDidChange(orig_PlaylistDidChange orig);
    }
    public static partial class SteamMatchmakingServers
    {
        /// <summary>
        /// Takes an AppId_t, a filter array, its count and a response object, and returns an
        /// HServerListRequest. The filter count is a separate uint not tied to the array, so a hook
        /// that appends a filter should raise nFilters too; for example, growing a two-element
        /// array to three means forwarding 3. A hook may also return a handle other than the one
        /// orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestInternetServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestInternetServerList(orig_RequestInternetServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// The LAN variant has no filter array or count, only the app ID and the response object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestLANServerList(global::Steamworks.AppId_t iApp, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestLANServerList(orig_RequestLANServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// The Friends, Favorites, History and Spectator pairs share the Internet pair's parameter
        /// list. Because each hook's first parameter is a different orig_ type, no single C# method
        /// can bind to all five hook types; each needs its own method, possibly calling a shared
        /// helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestFriendsServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestFriendsServerList(orig_RequestFriendsServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestFavoritesServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestFavoritesServerList(orig_RequestFavoritesServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestHistoryServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestHistoryServerList(orig_RequestHistoryServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest orig_RequestSpectatorServerList(global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerListRequest hook_RequestSpectatorServerList(orig_RequestSpectatorServerList orig, global::Steamworks.AppId_t iApp, global::Steamworks.MatchMakingKeyValuePair_t[] ppchFilters, uint nFilters, global::Steamworks.ISteamMatchmakingServerListResponse pRequestServersResponse);
        /// <summary>
        /// Returns void, so a hook can only run orig or skip it; it has no result to substitute.
        /// Its argument is the HServerListRequest type that the Request delegates return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseRequest(global::Steamworks.HServerListRequest hServerListRequest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseRequest(orig_ReleaseRequest orig, global::Steamworks.HServerListRequest hServerListRequest);
        /// <summary>
        /// Takes a request handle and a signed int index and returns a gameserveritem_t. A hook can
        /// return an item of its own instead of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.gameserveritem_t orig_GetServerDetails(global::Steamworks.HServerListRequest hRequest, int iServer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.gameserveritem_t hook_GetServerDetails(orig_GetServerDetails orig, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// Void with a request handle. RefreshQuery below has the same signature under a different
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelQuery(global::Steamworks.HServerListRequest hRequest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelQuery(orig_CancelQuery orig, global::Steamworks.HServerListRequest hRequest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshQuery(global::Steamworks.HServerListRequest hRequest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshQuery(orig_RefreshQuery orig, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// Returns bool for a request handle. It is hooked separately from CancelQuery and
        /// RefreshQuery, so wrapping those does not change what this reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRefreshing(global::Steamworks.HServerListRequest hRequest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRefreshing(orig_IsRefreshing orig, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// Returns the count as a signed int. Hooking only this pair changes the number it yields
        /// but not what GetServerDetails or RefreshServer do for a given index, since each is bound
        /// on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetServerCount(global::Steamworks.HServerListRequest hRequest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetServerCount(orig_GetServerCount orig, global::Steamworks.HServerListRequest hRequest);
        /// <summary>
        /// Takes the request handle and an int index like GetServerDetails, but returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshServer(global::Steamworks.HServerListRequest hRequest, int iServer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshServer(orig_RefreshServer orig, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>
        /// The IP is a uint and the port a ushort, so the port is limited to 0 through 65535. A
        /// hook that computes a larger port must cast, and the value wraps; for example,
        /// (ushort)70000 is 4464. Returns an HServerQuery handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery orig_PingServer(uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPingResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery hook_PingServer(orig_PingServer orig, uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPingResponse pRequestServersResponse);
        /// <summary>
        /// Same address arguments as PingServer but with a players-response object, still returning
        /// HServerQuery.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery orig_PlayerDetails(uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPlayersResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery hook_PlayerDetails(orig_PlayerDetails orig, uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingPlayersResponse pRequestServersResponse);
        /// <summary>
        /// Same address arguments again, now with a rules-response object and an HServerQuery
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery orig_ServerRules(uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingRulesResponse pRequestServersResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HServerQuery hook_ServerRules(orig_ServerRules orig, uint unIP, ushort usPort, global::Steamworks.ISteamMatchmakingRulesResponse pRequestServersResponse);
        /// <summary>
        /// Void and takes HServerQuery, the handle type the PingServer, PlayerDetails and
        /// ServerRules delegates return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelServerQuery(global::Steamworks.HServerQuery hServerQuery);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelServerQuery(orig_CancelServerQuery orig, global::Steamworks.HServerQuery hServerQuery);
    }
    public static partial class SteamMusic
    {
        /// <summary>
        /// Parameterless bool pair; BIsPlaying below has the same shape under its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsEnabled();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsEnabled(orig_BIsEnabled orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPlaying();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPlaying(orig_BIsPlaying orig);
        /// <summary>
        /// Returns AudioPlayback_Status, the enum that UpdatePlaybackStatus takes. A hook can
        /// report a status different from orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AudioPlayback_Status orig_GetPlaybackStatus();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AudioPlayback_Status hook_GetPlaybackStatus(orig_GetPlaybackStatus orig);
        /// <summary>
        /// Returns the volume as a float; a hook may substitute any float, including values the
        /// wrapped call would never produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVolume();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVolume(orig_GetVolume orig);
        /// <summary>
        /// Parameterless void, as are Play, PlayNext and PlayPrevious below. The hook's only choice
        /// is whether and how often to invoke orig; calling orig() twice runs the wrapped call
        /// twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayNext();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayNext(orig_PlayNext orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayPrevious();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayPrevious(orig_PlayPrevious orig);
        /// <summary>
        /// Takes the float volume that GetVolume's delegate returns. The hook sees flVolume before
        /// orig does, so any adjustment it makes is what the wrapped call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVolume(float flVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVolume(orig_SetVolume orig, float flVolume);
    }
}
