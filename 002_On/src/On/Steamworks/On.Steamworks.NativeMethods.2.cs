/*
 * Declares hook delegate types for native Steam game-server, HTML-surface and HTTP calls, one type
 * per call. Every delegate takes orig, a delegate for the original call, then instancePtr, then
 * the call's own parameters with their out and ref modifiers kept. A handler of one of these types
 * can inspect or change the arguments, decide whether to invoke orig, and return its own result.
 * The types share no state and need no call order, and each is hidden from editor completion by
 * EditorBrowsable(Never).
 */
using System;
using Steamworks;

namespace On.Steamworks {
    public static partial class NativeMethods {

        /// <summary>
        /// The CSteamID arrives by value, so a handler that changes it alters only the copy it
        /// forwards to orig. Nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_EndAuthSession(orig_ISteamGameServer_EndAuthSession orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// pcbTicket is out, so the compiler requires the handler to assign it on every return
        /// path, by forwarding it to orig or directly. pSnid is ref, so any change the handler
        /// makes is seen by the caller. cbMaxTicket travels apart from pTicket, so a handler that
        /// gives orig a different array should pass that array's length with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamGameServer_GetAuthSessionTicket(orig_ISteamGameServer_GetAuthSessionTicket orig, IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);

        /// <summary>
        /// The only argument besides orig is instancePtr. A handler can act before or after
        /// invoking orig with that same pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_GetGameplayStats(orig_ISteamGameServer_GetGameplayStats orig, IntPtr instancePtr);

        /// <summary>
        /// pNetAdr and pPort are both out, so each return path of a handler must assign both.
        /// cbMaxOut is a separate count from pOut's length. The int the handler returns becomes the
        /// hook's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamGameServer_GetNextOutgoingPacket(orig_ISteamGameServer_GetNextOutgoingPacket orig, IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

        /// <summary>
        /// The address comes back as a SteamIPAddress_t struct, so a handler replaces it by
        /// returning a different value, not by writing to a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamIPAddress_t hook_ISteamGameServer_GetPublicIP(orig_ISteamGameServer_GetPublicIP orig, IntPtr instancePtr);

        /// <summary>
        /// The ulong result is whatever the handler returns. A handler that only observes passes on
        /// the value orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_GetServerReputation(orig_ISteamGameServer_GetServerReputation orig, IntPtr instancePtr);

        /// <summary>
        /// The ID comes back as a raw ulong rather than a CSteamID, so a substitute must be
        /// returned as its plain 64-bit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamGameServer_GetSteamID(orig_ISteamGameServer_GetSteamID orig, IntPtr instancePtr);

        /// <summary>
        /// cbData is separate from pData, so a handler that trims or replaces the packet should
        /// forward a count that matches the array it passes. srcIP and srcPort are plain numbers,
        /// not an address type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_HandleIncomingPacket(orig_ISteamGameServer_HandleIncomingPacket orig, IntPtr instancePtr, byte[] pData, int cbData, uint srcIP, ushort srcPort);

        /// <summary>
        /// With no arguments beyond instancePtr, a handler that keeps the normal behaviour calls
        /// orig(instancePtr).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_LogOff(orig_ISteamGameServer_LogOff orig, IntPtr instancePtr);

        /// <summary>
        /// The token is a UTF8StringHandle, not a string, so a handler that reads or replaces it
        /// works with that handle type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_LogOn(orig_ISteamGameServer_LogOn orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszToken);

        /// <summary>
        /// Same shape as LogOff: a handler that keeps the normal behaviour forwards instancePtr to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_LogOnAnonymous(orig_ISteamGameServer_LogOnAnonymous orig, IntPtr instancePtr);

        /// <summary>
        /// Both IDs are CSteamID values, with the user first and the group second. Swapping them
        /// when calling orig changes which pair is asked about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_RequestUserGroupStatus(orig_ISteamGameServer_RequestUserGroupStatus orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

        /// <summary>
        /// pSteamIDUser is out, so a handler must assign it on every path. cubAuthBlobSize is a
        /// uint count kept apart from pvAuthBlob. unIPClient is a bare uint, not an address type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED(orig_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED orig, IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

        /// <summary>
        /// Takes only the user's CSteamID. Because the type is void, a handler's effect lies in
        /// what it forwards to orig or skips.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SendUserDisconnect_DEPRECATED(orig_ISteamGameServer_SendUserDisconnect_DEPRECATED orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// A handler can force the flag by passing its own bool to orig in place of bActive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetAdvertiseServerActive(orig_ISteamGameServer_SetAdvertiseServerActive orig, IntPtr instancePtr, bool bActive);

        /// <summary>
        /// cBotplayers is a signed int, so a handler that forwards it unchecked lets negative
        /// values through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetBotPlayerCount(orig_ISteamGameServer_SetBotPlayerCount orig, IntPtr instancePtr, int cBotplayers);

        /// <summary>
        /// A handler can override bDedicated in the call it makes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetDedicatedServer(orig_ISteamGameServer_SetDedicatedServer orig, IntPtr instancePtr, bool bDedicated);

        /// <summary>
        /// The game data is a UTF8StringHandle, so substituting a value means building another
        /// handle rather than passing a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetGameData(orig_ISteamGameServer_SetGameData orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameData);

        /// <summary>
        /// Like the other setters here, the description arrives as a handle, and the void return
        /// leaves nothing to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetGameDescription(orig_ISteamGameServer_SetGameDescription orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszGameDescription);

        /// <summary>
        /// Tags arrive as one UTF8StringHandle, so a handler sees them as a single value rather
        /// than a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetGameTags(orig_ISteamGameServer_SetGameTags orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameTags);

        /// <summary>
        /// Key and value are two separate UTF8StringHandle arguments in that order, so a handler
        /// can forward one unchanged and substitute the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetKeyValue(orig_ISteamGameServer_SetKeyValue orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);

        /// <summary>
        /// The map name is a UTF8StringHandle, forwarded to orig as received unless the handler
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetMapName(orig_ISteamGameServer_SetMapName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszMapName);

        /// <summary>
        /// cPlayersMax is a signed int, so a handler that forwards it unchecked also passes zero or
        /// negative counts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetMaxPlayerCount(orig_ISteamGameServer_SetMaxPlayerCount orig, IntPtr instancePtr, int cPlayersMax);

        /// <summary>
        /// The mod directory arrives as a UTF8StringHandle, with the same handling as the other
        /// string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetModDir(orig_ISteamGameServer_SetModDir orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszModDir);

        /// <summary>
        /// A handler can pin the flag by forwarding its own bool in place of bPasswordProtected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetPasswordProtected(orig_ISteamGameServer_SetPasswordProtected orig, IntPtr instancePtr, bool bPasswordProtected);

        /// <summary>
        /// The product string is a UTF8StringHandle, and the hook returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetProduct(orig_ISteamGameServer_SetProduct orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszProduct);

        /// <summary>
        /// The region string is a UTF8StringHandle, and the hook returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetRegion(orig_ISteamGameServer_SetRegion orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszRegion);

        /// <summary>
        /// The server name is a UTF8StringHandle, and the hook returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetServerName(orig_ISteamGameServer_SetServerName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszServerName);

        /// <summary>
        /// unSpectatorPort is a ushort, so any value a handler forwards is confined to 0 through
        /// 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetSpectatorPort(orig_ISteamGameServer_SetSpectatorPort orig, IntPtr instancePtr, ushort unSpectatorPort);

        /// <summary>
        /// The spectator server name is a UTF8StringHandle, handled like SetServerName's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamGameServer_SetSpectatorServerName(orig_ISteamGameServer_SetSpectatorServerName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszSpectatorServerName);

        /// <summary>
        /// The result is an EUserHasLicenseForAppResult value, so a handler overrides the answer by
        /// returning a different member of that enum. steamID and appID arrive by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EUserHasLicenseForAppResult hook_ISteamGameServer_UserHasLicenseForApp(orig_ISteamGameServer_UserHasLicenseForApp orig, IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

        /// <summary>
        /// The bool the handler returns becomes the hook's answer. A pass-through handler returns
        /// orig(instancePtr).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamGameServer_WasRestartRequested(orig_ISteamGameServer_WasRestartRequested orig, IntPtr instancePtr);


        /// <summary>
        /// Every HTML-surface hook here except CreateBrowser, Init, Shutdown and SetCookie takes an
        /// HHTMLBrowser handle right after instancePtr, which selects the browser. This one follows
        /// it with key and value handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_AddHeader(orig_ISteamHTMLSurface_AddHeader orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

        /// <summary>
        /// bAllowed is the only decision value, so a handler can change the outcome by forwarding a
        /// different bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_AllowStartRequest(orig_ISteamHTMLSurface_AllowStartRequest orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_CopyToClipboard(orig_ISteamHTMLSurface_CopyToClipboard orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Takes no browser handle and returns a raw ulong rather than an HHTMLBrowser. User agent
        /// and CSS arrive as two UTF8StringHandle arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamHTMLSurface_CreateBrowser(orig_ISteamHTMLSurface_CreateBrowser orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgent, global::Steamworks.InteropHelp.UTF8StringHandle pchUserCSS);

        /// <summary>
        /// The script arrives as a UTF8StringHandle, so a handler that rewrites it supplies another
        /// handle to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_ExecuteJavascript(orig_ISteamHTMLSurface_ExecuteJavascript orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchScript);

        /// <summary>
        /// pchSelectedFiles is a bare IntPtr, not a UTF8StringHandle, so a handler sees only a
        /// pointer value and can forward it to orig as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_FileLoadDialogResponse(orig_ISteamHTMLSurface_FileLoadDialogResponse orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);

        /// <summary>
        /// The two flags come in the order bCurrentlyInFind, then bReverse, after the search-string
        /// handle, and must keep that order when forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_Find(orig_ISteamHTMLSurface_Find orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        /// <summary>
        /// x and y are signed ints. The void return means the hook has no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_GetLinkAtPosition(orig_ISteamHTMLSurface_GetLinkAtPosition orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_GoBack(orig_ISteamHTMLSurface_GoBack orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle, as in GoBack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_GoForward(orig_ISteamHTMLSurface_GoForward orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Takes no browser handle. The bool the handler returns becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTMLSurface_Init(orig_ISteamHTMLSurface_Init orig, IntPtr instancePtr);

        /// <summary>
        /// bResult is the single answer forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_JSDialogResponse(orig_ISteamHTMLSurface_JSDialogResponse orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);

        /// <summary>
        /// cUnicodeChar is a uint rather than a char, so it can hold code points above 0xFFFF, such
        /// as 0x1F600, which a 16-bit C# char cannot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_KeyChar(orig_ISteamHTMLSurface_KeyChar orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// Among the key hooks, only this one carries bIsSystemKey. nNativeKeyCode is a uint key
        /// code, not a character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_KeyDown(orig_ISteamHTMLSurface_KeyDown orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        /// <summary>
        /// Takes the same key code and modifiers as KeyDown, but without the system-key flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_KeyUp(orig_ISteamHTMLSurface_KeyUp orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// The URL and the post data are separate UTF8StringHandle arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_LoadURL(orig_ISteamHTMLSurface_LoadURL orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.InteropHelp.UTF8StringHandle pchPostData);

        /// <summary>
        /// The button is an EHTMLMouseButton value, so a handler can remap it by forwarding a
        /// different member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_MouseDoubleClick(orig_ISteamHTMLSurface_MouseDoubleClick orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        /// <summary>
        /// Takes the same single button argument as MouseDoubleClick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_MouseDown(orig_ISteamHTMLSurface_MouseDown orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        /// <summary>
        /// x and y are signed ints, so negative coordinates pass through a handler that does not
        /// check them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_MouseMove(orig_ISteamHTMLSurface_MouseMove orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        /// <summary>
        /// Takes the same button argument as MouseDown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_MouseUp(orig_ISteamHTMLSurface_MouseUp orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        /// <summary>
        /// nDelta is a signed int, so the wheel direction is carried by its sign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_MouseWheel(orig_ISteamHTMLSurface_MouseWheel orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_OpenDeveloperTools(orig_ISteamHTMLSurface_OpenDeveloperTools orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_PasteFromClipboard(orig_ISteamHTMLSurface_PasteFromClipboard orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_Reload(orig_ISteamHTMLSurface_Reload orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The browser handle is the only argument, and the void return leaves nothing for a
        /// handler to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_RemoveBrowser(orig_ISteamHTMLSurface_RemoveBrowser orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// bBackgroundMode is the only value besides the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetBackgroundMode(orig_ISteamHTMLSurface_SetBackgroundMode orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        /// <summary>
        /// Takes no browser handle. Hostname, key, value and path arrive as four UTF8StringHandle
        /// arguments in that order, followed by the uint nExpires and the two flags bSecure and
        /// bHTTPOnly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetCookie(orig_ISteamHTMLSurface_SetCookie orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchHostname, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue, global::Steamworks.InteropHelp.UTF8StringHandle pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        /// <summary>
        /// flDPIScaling is a float, passed to orig as given unless the handler changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetDPIScalingFactor(orig_ISteamHTMLSurface_SetDPIScalingFactor orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);

        /// <summary>
        /// nAbsolutePixelScroll is an unsigned absolute offset, so it cannot express a negative
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetHorizontalScroll(orig_ISteamHTMLSurface_SetHorizontalScroll orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        /// <summary>
        /// bHasKeyFocus is the only value besides the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetKeyFocus(orig_ISteamHTMLSurface_SetKeyFocus orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        /// <summary>
        /// The float zoom comes before the int point nPointX, nPointY, and that order must hold
        /// when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetPageScaleFactor(orig_ISteamHTMLSurface_SetPageScaleFactor orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        /// <summary>
        /// Width and height are uint, so neither can be negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetSize(orig_ISteamHTMLSurface_SetSize orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        /// <summary>
        /// Takes the same unsigned absolute offset as SetHorizontalScroll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_SetVerticalScroll(orig_ISteamHTMLSurface_SetVerticalScroll orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        /// <summary>
        /// Takes no browser handle. The bool the handler returns becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTMLSurface_Shutdown(orig_ISteamHTMLSurface_Shutdown orig, IntPtr instancePtr);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_StopFind(orig_ISteamHTMLSurface_StopFind orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_StopLoad(orig_ISteamHTMLSurface_StopLoad orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The only argument besides instancePtr is the browser handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamHTMLSurface_ViewSource(orig_ISteamHTMLSurface_ViewSource orig, IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);


        /// <summary>
        /// Returns a raw uint rather than an HTTPCookieContainerHandle, so a substitute must be
        /// given as that plain number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamHTTP_CreateCookieContainer(orig_ISteamHTTP_CreateCookieContainer orig, IntPtr instancePtr, bool bAllowResponsesToModify);

        /// <summary>
        /// Returns a raw uint rather than an HTTPRequestHandle. The method is an EHTTPMethod value
        /// and the URL a UTF8StringHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamHTTP_CreateHTTPRequest(orig_ISteamHTTP_CreateHTTPRequest orig, IntPtr instancePtr, EHTTPMethod eHTTPRequestMethod, global::Steamworks.InteropHelp.UTF8StringHandle pchAbsoluteURL);

        /// <summary>
        /// The bool the handler returns becomes the result for the given request handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_DeferHTTPRequest(orig_ISteamHTTP_DeferHTTPRequest orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);

        /// <summary>
        /// pflPercentOut is out, so every return path must assign it, apart from the bool the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPDownloadProgressPct(orig_ISteamHTTP_GetHTTPDownloadProgressPct orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);

        /// <summary>
        /// Two results come back: the bool return and the out flag pbWasTimedOut, which the handler
        /// must assign on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPRequestWasTimedOut(orig_ISteamHTTP_GetHTTPRequestWasTimedOut orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);

        /// <summary>
        /// unBufferSize travels apart from pBodyDataBuffer, so a handler that swaps the array
        /// should forward the matching size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPResponseBodyData(orig_ISteamHTTP_GetHTTPResponseBodyData orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);

        /// <summary>
        /// unBodySize is out, so a handler must assign it before returning, even when it returns
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPResponseBodySize(orig_ISteamHTTP_GetHTTPResponseBodySize orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);

        /// <summary>
        /// The header is named by a UTF8StringHandle, and unResponseHeaderSize is out, so it must
        /// be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPResponseHeaderSize(orig_ISteamHTTP_GetHTTPResponseHeaderSize orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, out uint unResponseHeaderSize);

        /// <summary>
        /// The header name is a handle, and the value buffer comes with a separate uint size that
        /// should match any array the handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPResponseHeaderValue(orig_ISteamHTTP_GetHTTPResponseHeaderValue orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);

        /// <summary>
        /// cOffset is a uint position, followed by a buffer and its separate uint size, all
        /// forwarded together to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_GetHTTPStreamingResponseBodyData(orig_ISteamHTTP_GetHTTPStreamingResponseBodyData orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);

        /// <summary>
        /// The bool the handler returns becomes the result for the given request handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_PrioritizeHTTPRequest(orig_ISteamHTTP_PrioritizeHTTPRequest orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);

        /// <summary>
        /// Takes an HTTPCookieContainerHandle, not a raw uint like the one CreateCookieContainer
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_ReleaseCookieContainer(orig_ISteamHTTP_ReleaseCookieContainer orig, IntPtr instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);

        /// <summary>
        /// The bool the handler returns becomes the result for the given request handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_ReleaseHTTPRequest(orig_ISteamHTTP_ReleaseHTTPRequest orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);

        /// <summary>
        /// pCallHandle is an out SteamAPICall_t, so a handler must assign it on every path,
        /// separately from the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_SendHTTPRequest(orig_ISteamHTTP_SendHTTPRequest orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);

        /// <summary>
        /// Same shape as SendHTTPRequest, with an out SteamAPICall_t that must be assigned on every
        /// return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_SendHTTPRequestAndStreamResponse(orig_ISteamHTTP_SendHTTPRequestAndStreamResponse orig, IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);

        /// <summary>
        /// After the container handle, host, URL and cookie arrive as three UTF8StringHandle
        /// arguments in that order. The bool the handler returns becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamHTTP_SetCookie(orig_ISteamHTTP_SetCookie orig, IntPtr instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, global::Steamworks.InteropHelp.UTF8StringHandle pchHost, global::Steamworks.InteropHelp.UTF8StringHandle pchUrl, global::Steamworks.InteropHelp.UTF8StringHandle pchCookie);
    }
}
