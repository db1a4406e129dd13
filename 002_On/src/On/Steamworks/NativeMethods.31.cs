/*
 * Declares delegate types that each describe one full call signature: a return type, an IntPtr
 * instance pointer as the first parameter, and then Steam value types, UTF8StringHandle strings,
 * byte buffers and out or ref results. The name prefixes group them as ISteamGameServerStats,
 * ISteamGameServer, ISteamHTMLSurface and ISteamHTTP. There are no fields, methods or shared
 * state, so no call order is imposed, and a delegate of any of these types simply forwards its
 * arguments to the method it was created from. Every type is marked EditorBrowsable Never, which
 * hides it from IDE completion lists but does not change how it compiles or runs.
 */
using MonoMod.RuntimeDetour;
using Steamworks;
using System;
using System.ComponentModel;

namespace On.Steamworks {
    /// <summary>
    /// Static, so it cannot be instantiated and exists only as the enclosing scope for the nested
    /// delegate types. Inside namespace On.Steamworks, the simple name NativeMethods resolves to
    /// this class before any type of that name brought in by the using Steamworks directive.
    /// </summary>
    public static class NativeMethods {
        /// <summary>
        /// pData is an out parameter, so any method bound to this delegate must assign it on every
        /// path that returns, including the paths where the bool result is false. The written int
        /// and the success flag therefore always come back together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_GetUserStatInt32(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, out int pData);

        /// <summary>
        /// Returns a bare ulong rather than a typed wrapper. The HTTP send delegates further down
        /// return their call handle through an out SteamAPICall_t instead, so any conversion
        /// between the two forms is up to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServerStats_RequestUserStats(IntPtr instancePtr, CSteamID steamIDUser);

        /// <summary>
        /// pchName is a UTF8StringHandle rather than a string. The caller builds the handle before
        /// invoking, and the delegate itself performs no text conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_SetUserAchievement(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName);

        /// <summary>
        /// The name differs from the Int32 variant only in its suffix. Nested types in one class
        /// cannot share a name and arity, so the Float and Int32 suffixes are what let both
        /// signatures exist side by side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_SetUserStatFloat(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, float fData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_SetUserStatInt32(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, int nData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServerStats_StoreUserStats(IntPtr instancePtr, CSteamID steamIDUser);

        /// <summary>
        /// Mixes a float count with a double session length. A method bound to this delegate must
        /// use exactly these widths, because delegate creation allows no implicit numeric
        /// conversion between parameter types (variance applies only to reference types).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServerStats_UpdateUserAvgRateStat(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);

        /// <summary>
        /// Takes a CSteamID argument but returns a plain ulong, so the result is not wrapped in any
        /// Steam type by this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_AssociateWithClan(IntPtr instancePtr, CSteamID steamIDClan);

        /// <summary>
        /// Takes only the instance pointer, so the bool answer depends entirely on the object
        /// behind instancePtr. An IntPtr.Zero pointer is not rejected by the delegate type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_BLoggedOn(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_BSecure(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_BUpdateUserData(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);

        /// <summary>
        /// cbAuthTicket is passed separately from pAuthTicket, and nothing in the signature ties it
        /// to the array's Length. For example, a 240-byte array can be sent with cbAuthTicket 100,
        /// and only the bound method decides what that means. The result comes back as an
        /// EBeginAuthSessionResult enum value, not a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EBeginAuthSessionResult orig_ISteamGameServer_BeginAuthSession(IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, CSteamID steamID);

        /// <summary>
        /// Uses the typed HAuthTicket handle rather than the raw uint that GetAuthSessionTicket
        /// returns below. A caller moving a ticket from one to the other has to wrap the number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_CancelAuthTicket(IntPtr instancePtr, HAuthTicket hAuthTicket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_ClearAllKeyValues(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_ComputeNewPlayerCompatibility(IntPtr instancePtr, CSteamID steamIDNewPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_CreateUnauthenticatedUserConnection(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_EndAuthSession(IntPtr instancePtr, CSteamID steamID);

        /// <summary>
        /// Has four result channels: the uint return value, the out pcbTicket length, whatever the
        /// target writes into the pTicket array, and ref pSnid. Because pSnid is passed by ref, the
        /// target can both read the caller's value and overwrite it. cbMaxTicket is an int while
        /// pcbTicket is a uint, so comparing them needs a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamGameServer_GetAuthSessionTicket(IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref SteamNetworkingIdentity pSnid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_GetGameplayStats(IntPtr instancePtr);

        /// <summary>
        /// Returns an int and also fills two out parameters, pNetAdr and pPort. Both must be
        /// assigned by any bound method, even when the int result signals that there is nothing to
        /// send.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamGameServer_GetNextOutgoingPacket(IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamIPAddress_t orig_ISteamGameServer_GetPublicIP(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_GetServerReputation(IntPtr instancePtr);

        /// <summary>
        /// Yields a bare ulong even though neighbouring delegates take CSteamID parameters. Turning
        /// the number into a CSteamID is left to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamGameServer_GetSteamID(IntPtr instancePtr);

        /// <summary>
        /// The source address arrives as a uint and the port as a ushort, so ports are limited by
        /// the type to 0–65535. cbData is again independent of pData.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_HandleIncomingPacket(IntPtr instancePtr, byte[] pData, int cbData, uint srcIP, ushort srcPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_LogOff(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_LogOn(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_LogOnAnonymous(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_RequestUserGroupStatus(IntPtr instancePtr, CSteamID steamIDUser, CSteamID steamIDGroup);

        /// <summary>
        /// The DEPRECATED suffix is part of the type name. Any method bound here must still assign
        /// out pSteamIDUser on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED(IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out CSteamID pSteamIDUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SendUserDisconnect_DEPRECATED(IntPtr instancePtr, CSteamID steamIDUser);

        /// <summary>
        /// bActive is a managed bool. Its native representation depends on how the bound method is
        /// declared, not on this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetAdvertiseServerActive(IntPtr instancePtr, bool bActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetBotPlayerCount(IntPtr instancePtr, int cBotplayers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetDedicatedServer(IntPtr instancePtr, bool bDedicated);

        /// <summary>
        /// Takes a single UTF8StringHandle. This is the same shape as the other single-string
        /// setters that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetGameData(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchGameData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetGameDescription(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszGameDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetGameTags(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchGameTags);

        /// <summary>
        /// pKey and pValue have the same type, so swapping them still compiles; only the argument
        /// order keeps key and value apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetKeyValue(IntPtr instancePtr, InteropHelp.UTF8StringHandle pKey, InteropHelp.UTF8StringHandle pValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetMapName(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszMapName);

        /// <summary>
        /// cPlayersMax is a signed int, so negative counts are representable in the type and not
        /// excluded by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetMaxPlayerCount(IntPtr instancePtr, int cPlayersMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetModDir(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszModDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetPasswordProtected(IntPtr instancePtr, bool bPasswordProtected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetProduct(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszProduct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetRegion(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszRegion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetServerName(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszServerName);

        /// <summary>
        /// The spectator port is a ushort, limited to 0–65535, which matches the srcPort type used
        /// by HandleIncomingPacket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetSpectatorPort(IntPtr instancePtr, ushort unSpectatorPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamGameServer_SetSpectatorServerName(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszSpectatorServerName);

        /// <summary>
        /// Returns an EUserHasLicenseForAppResult enum rather than a bool, and takes the app as a
        /// typed AppId_t instead of a raw number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EUserHasLicenseForAppResult orig_ISteamGameServer_UserHasLicenseForApp(IntPtr instancePtr, CSteamID steamID, AppId_t appID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamGameServer_WasRestartRequested(IntPtr instancePtr);

        /// <summary>
        /// pchKey and pchValue share one handle type, so the compiler will not catch a swapped
        /// pair. Every browser-specific HTML delegate identifies its browser through the
        /// HHTMLBrowser handle placed second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_AddHeader(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_AllowStartRequest(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, bool bAllowed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_CopyToClipboard(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Returns a ulong rather than the HHTMLBrowser handle that the other HTML delegates take,
        /// so the caller must wrap the result before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamHTMLSurface_CreateBrowser(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchUserAgent, InteropHelp.UTF8StringHandle pchUserCSS);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_ExecuteJavascript(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, InteropHelp.UTF8StringHandle pchScript);

        /// <summary>
        /// pchSelectedFiles is a raw IntPtr, unlike the UTF8StringHandle strings used elsewhere. No
        /// marshalling of its contents happens through this type, and the caller alone manages the
        /// memory it points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_FileLoadDialogResponse(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);

        /// <summary>
        /// Both flags are bools placed next to each other, so passing bCurrentlyInFind and bReverse
        /// in the wrong order still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_Find(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, InteropHelp.UTF8StringHandle pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_GetLinkAtPosition(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_GoBack(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_GoForward(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTMLSurface_Init(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_JSDialogResponse(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, bool bResult);

        /// <summary>
        /// cUnicodeChar is a uint rather than a char, so it can carry values above 0xFFFF. For
        /// example, 0x1F600 fits here but not in one 16-bit C# char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_KeyChar(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint cUnicodeChar, EHTMLKeyModifiers eHTMLKeyModifiers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_KeyDown(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_KeyUp(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_LoadURL(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, InteropHelp.UTF8StringHandle pchURL, InteropHelp.UTF8StringHandle pchPostData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseDoubleClick(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseDown(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseMove(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseUp(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        /// <summary>
        /// nDelta is signed, so both wheel directions can be expressed, for example −120 and +120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_MouseWheel(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, int nDelta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_OpenDeveloperTools(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_PasteFromClipboard(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_Reload(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_RemoveBrowser(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetBackgroundMode(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        /// <summary>
        /// Takes four UTF8StringHandle parameters in a row (hostname, key, value, path) with no
        /// type difference between them, so their order is kept only by position. Unlike most HTML
        /// delegates, there is no HHTMLBrowser parameter. nExpires is a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetCookie(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchHostname, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue, InteropHelp.UTF8StringHandle pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetDPIScalingFactor(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, float flDPIScaling);

        /// <summary>
        /// nAbsolutePixelScroll is unsigned, so a negative scroll position cannot be expressed. The
        /// same holds for the vertical variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetHorizontalScroll(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetKeyFocus(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        /// <summary>
        /// Combines a float zoom with an int anchor point, so the three numeric arguments have two
        /// different types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetPageScaleFactor(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        /// <summary>
        /// Width and height are uint, so zero is the smallest size the type allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetSize(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_SetVerticalScroll(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTMLSurface_Shutdown(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_StopFind(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_StopLoad(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamHTMLSurface_ViewSource(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Returns a raw uint, while ReleaseCookieContainer and SetHTTPRequestCookieContainer take
        /// an HTTPCookieContainerHandle. The number has to be wrapped before it is passed to those
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamHTTP_CreateCookieContainer(IntPtr instancePtr, bool bAllowResponsesToModify);

        /// <summary>
        /// Returns a uint, whereas every other HTTP delegate here takes an HTTPRequestHandle, so
        /// the same wrapping step applies as for cookie containers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamHTTP_CreateHTTPRequest(IntPtr instancePtr, EHTTPMethod eHTTPRequestMethod, InteropHelp.UTF8StringHandle pchAbsoluteURL);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_DeferHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest);

        /// <summary>
        /// The progress value comes back through out float, separate from the bool result. A bound
        /// method must set it even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPDownloadProgressPct(IntPtr instancePtr, HTTPRequestHandle hRequest, out float pflPercentOut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPRequestWasTimedOut(IntPtr instancePtr, HTTPRequestHandle hRequest, out bool pbWasTimedOut);

        /// <summary>
        /// The buffer length is a uint, which matches the out uint reported by
        /// GetHTTPResponseBodySize. That size can therefore be passed straight through here without
        /// a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPResponseBodyData(IntPtr instancePtr, HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPResponseBodySize(IntPtr instancePtr, HTTPRequestHandle hRequest, out uint unBodySize);

        /// <summary>
        /// The header size and header value delegates form a pair: this one reports the size
        /// through out uint, and the next takes a buffer plus a uint length of the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPResponseHeaderSize(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchHeaderName, out uint unResponseHeaderSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPResponseHeaderValue(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);

        /// <summary>
        /// cOffset and unBufferSize are both uint, so a read window such as offset 4096 with length
        /// 1024 is expressed without sign issues. The delegate does not check the window against
        /// the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_GetHTTPStreamingResponseBodyData(IntPtr instancePtr, HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_PrioritizeHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_ReleaseCookieContainer(IntPtr instancePtr, HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_ReleaseHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest);

        /// <summary>
        /// Returns the call handle through out SteamAPICall_t while the bool reports success. The
        /// streaming variant below has exactly the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SendHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SendHTTPRequestAndStreamResponse(IntPtr instancePtr, HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetCookie(IntPtr instancePtr, HTTPCookieContainerHandle hCookieContainer, InteropHelp.UTF8StringHandle pchHost, InteropHelp.UTF8StringHandle pchUrl, InteropHelp.UTF8StringHandle pchCookie);

        /// <summary>
        /// Takes a bare uint. Only the parameter names, unMilliseconds here and unTimeoutSeconds
        /// further down, tell the units apart, so the compiler cannot catch passing 30 meant as
        /// seconds to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(IntPtr instancePtr, HTTPRequestHandle hRequest, uint unMilliseconds);

        /// <summary>
        /// ulContextValue is an opaque ulong. The delegate attaches no meaning to its contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestContextValue(IntPtr instancePtr, HTTPRequestHandle hRequest, ulong ulContextValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestCookieContainer(IntPtr instancePtr, HTTPRequestHandle hRequest, HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestGetOrPostParameter(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchParamName, InteropHelp.UTF8StringHandle pchParamValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestHeaderValue(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchHeaderName, InteropHelp.UTF8StringHandle pchHeaderValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout(IntPtr instancePtr, HTTPRequestHandle hRequest, uint unTimeoutSeconds);

        /// <summary>
        /// The body is a byte array with a separate uint length and a UTF8StringHandle content
        /// type. unBodyLen is not tied to pubBody.Length by the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestRawPostBody(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchContentType, byte[] pubBody, uint unBodyLen);

        /// <summary>
        /// A single bool flag per request handle, returning bool like the other HTTP setters above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(IntPtr instancePtr, HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
    }
}
