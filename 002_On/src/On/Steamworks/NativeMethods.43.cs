/*
 * Declares one delegate type per native-style Steamworks entry point, covering game-server,
 * game-server stats, HTML surface, HTTP and input calls. Every delegate takes an IntPtr
 * instancePtr first and then the call's own parameters. A delegate of one of these types can
 * therefore hold any method with that exact signature and be invoked with the interface pointer it
 * acts on. No code runs here: the file only fixes signatures. Each type carries
 * EditorBrowsable(Never), which hides it from editor completion lists but does not limit compiling
 * against it or calling it.
 */
using System;
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// The session count is a float while the session length is a double, so a caller adapting its
    /// own numbers must convert each to its own width. The bool result is the only outcome this
    /// signature reports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServerStats_UpdateUserAvgRateStat(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);
    
    /// <summary>
    /// Takes the clan as a typed CSteamID but returns a plain ulong, so a method bound here hands
    /// back an untyped 64-bit value that the caller has to wrap itself if it wants a typed value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_AssociateWithClan(IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
    
    /// <summary>
    /// A bare query with no arguments beyond the instance pointer, so it can be called repeatedly
    /// without preparing any state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_BLoggedOn(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_BSecure(IntPtr instancePtr);
    
    /// <summary>
    /// The score is an unsigned uint, so a negative score cannot be expressed: an unchecked cast of
    /// int -1 arrives here as 4294967295.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_BUpdateUserData(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);
    
    /// <summary>
    /// The ticket bytes and their length travel separately, as a byte[] plus an int count, and
    /// nothing in the signature ties cbAuthTicket to pAuthTicket.Length, so keeping them consistent
    /// falls to the caller. The enum result carries more than a pass or fail answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EBeginAuthSessionResult orig_ISteamGameServer_BeginAuthSession(IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
    
    /// <summary>
    /// Takes a typed HAuthTicket, whereas GetAuthSessionTicket below returns a raw uint, so going
    /// from that result to this parameter needs a conversion outside these delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_CancelAuthTicket(IntPtr instancePtr, global::Steamworks.HAuthTicket hAuthTicket);
    
    /// <summary>
    /// Takes no key or value, unlike SetKeyValue further down, which takes a key and a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_ClearAllKeyValues(IntPtr instancePtr);
    
    /// <summary>
    /// Another case of a typed CSteamID going in and an untyped ulong coming out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_ComputeNewPlayerCompatibility(IntPtr instancePtr, global::Steamworks.CSteamID steamIDNewPlayer);
    
    /// <summary>
    /// Needs no input besides the instance pointer yet yields a raw ulong, the same return shape
    /// GetSteamID uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_CreateUnauthenticatedUserConnection(IntPtr instancePtr);
    
    /// <summary>
    /// Takes the same CSteamID type as BeginAuthSession's steamID and returns void, so no outcome
    /// is reported through this delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_EndAuthSession(IntPtr instancePtr, global::Steamworks.CSteamID steamID);
    
    /// <summary>
    /// Three size-related values meet here: cbMaxTicket is the capacity passed in, pcbTicket is
    /// written back through out, and the uint return is separate from both. A bound method must
    /// assign pcbTicket on every path, because C# requires out parameters to be set before
    /// returning. pSnid is passed by ref, so the callee sees the caller's struct and may change it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamGameServer_GetAuthSessionTicket(IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);
    
    /// <summary>
    /// The void return and empty parameter list mean no result comes back through this delegate
    /// itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_GetGameplayStats(IntPtr instancePtr);
    
    /// <summary>
    /// Takes a buffer with an int capacity and reports the address and port through two out values,
    /// a uint and a ushort, which a bound method must assign. These widths match
    /// HandleIncomingPacket's srcIP and srcPort, so values can move between the two shapes without
    /// narrowing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamGameServer_GetNextOutgoingPacket(IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);
    
    /// <summary>
    /// Returns the SteamIPAddress_t struct by value, not the plain uint address used by the packet
    /// delegates, so code moving between the two forms has to convert.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Steamworks.SteamIPAddress_t orig_ISteamGameServer_GetPublicIP(IntPtr instancePtr);
    
    /// <summary>
    /// Returns a raw ulong; any interpretation of it is left to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_GetServerReputation(IntPtr instancePtr);
    
    /// <summary>
    /// Returns a plain ulong even though CSteamID is the type other delegates here use for IDs, so
    /// the result is not interchangeable with those parameters without wrapping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_GetSteamID(IntPtr instancePtr);
    
    /// <summary>
    /// cbData is an int passed beside the byte[]; as with the other buffer delegates, the signature
    /// does not check it against pData.Length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_HandleIncomingPacket(IntPtr instancePtr, byte[] pData, int cbData, uint srcIP, ushort srcPort);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_LogOff(IntPtr instancePtr);
    
    /// <summary>
    /// The token arrives as a UTF8StringHandle rather than a string, so the caller builds the
    /// handle; LogOnAnonymous below has the same shape without that argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_LogOn(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszToken);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_LogOnAnonymous(IntPtr instancePtr);
    
    /// <summary>
    /// Both IDs share the CSteamID type, so swapping the user and the group still compiles; only
    /// argument order keeps them apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_RequestUserGroupStatus(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);
    
    /// <summary>
    /// Unlike BeginAuthSession, the blob length here is a uint (cubAuthBlobSize) and the client
    /// address is a uint. The user ID comes back through out, so a bound method must assign
    /// pSteamIDUser even when it returns false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED(IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SendUserDisconnect_DEPRECATED(IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetAdvertiseServerActive(IntPtr instancePtr, bool bActive);
    
    /// <summary>
    /// The count is a signed int, as in SetMaxPlayerCount, so a negative value is representable by
    /// the signature and nothing here rejects it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetBotPlayerCount(IntPtr instancePtr, int cBotplayers);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetDedicatedServer(IntPtr instancePtr, bool bDedicated);
    
    /// <summary>
    /// Every setter from here through SetSpectatorServerName returns void, so none reports whether
    /// its value was accepted. The text-valued ones take UTF8StringHandle rather than string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetGameData(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameData);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetGameDescription(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszGameDescription);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetGameTags(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameTags);
    
    /// <summary>
    /// Key and value are both UTF8StringHandle, so passing them in the wrong order compiles without
    /// complaint.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetKeyValue(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetMapName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszMapName);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetMaxPlayerCount(IntPtr instancePtr, int cPlayersMax);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetModDir(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszModDir);
    
    /// <summary>
    /// Only a flag crosses here; the signature carries no password text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetPasswordProtected(IntPtr instancePtr, bool bPasswordProtected);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetProduct(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszProduct);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetRegion(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszRegion);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetServerName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszServerName);
    
    /// <summary>
    /// The port is a ushort, limited to 0 through 65535, so an int such as 70000 must be narrowed
    /// and, unchecked, wraps to 4464.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetSpectatorPort(IntPtr instancePtr, ushort unSpectatorPort);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetSpectatorServerName(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszSpectatorServerName);
    
    /// <summary>
    /// The app is passed as a typed AppId_t and the answer is an enum, so results beyond yes or no
    /// can be told apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EUserHasLicenseForAppResult orig_ISteamGameServer_UserHasLicenseForApp(IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_WasRestartRequested(IntPtr instancePtr);
    
    /// <summary>
    /// Most HTML surface delegates from here take an HHTMLBrowser right after the instance pointer
    /// to select the browser they act on. Init, Shutdown, CreateBrowser and SetCookie do not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_AddHeader(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_AllowStartRequest(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_CopyToClipboard(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    /// <summary>
    /// Returns the new browser as a raw ulong, while the delegates that act on a browser take the
    /// typed HHTMLBrowser, so the result needs wrapping before reuse. User agent and CSS are both
    /// UTF8StringHandle, so their order matters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamHTMLSurface_CreateBrowser(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgent, global::Steamworks.InteropHelp.UTF8StringHandle pchUserCSS);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_ExecuteJavascript(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchScript);
    
    /// <summary>
    /// The selected files arrive as a raw IntPtr rather than a UTF8StringHandle, so the signature
    /// performs no string conversion and whatever it points to is prepared by the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_FileLoadDialogResponse(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);
    
    /// <summary>
    /// Two adjacent bools, so swapping bCurrentlyInFind and bReverse compiles silently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_Find(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchSearchStr, bool bCurrentlyInFind, bool bReverse);
    
    /// <summary>
    /// Returns void, so the link is not handed back through this call. Coordinates are signed ints,
    /// so negative positions are representable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_GetLinkAtPosition(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_GoBack(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_GoForward(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    /// <summary>
    /// Takes no browser handle; together with Shutdown it is one of the calls on the whole surface
    /// rather than one browser.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTMLSurface_Init(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_JSDialogResponse(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);
    
    /// <summary>
    /// The character is a uint, not a C# char, so it can hold code points above 0xFFFF: U+1F600 is
    /// 128512, which fits here but not in one char.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_KeyChar(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, EHTMLKeyModifiers eHTMLKeyModifiers);
    
    /// <summary>
    /// KeyDown carries an extra bIsSystemKey flag that KeyUp below lacks, so the two signatures are
    /// not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_KeyDown(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_KeyUp(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers);
    
    /// <summary>
    /// URL and post data are both UTF8StringHandle, so only their order distinguishes them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_LoadURL(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.InteropHelp.UTF8StringHandle pchPostData);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_MouseDoubleClick(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_MouseDown(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_MouseMove(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_MouseUp(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);
    
    /// <summary>
    /// The delta is a signed int, so its sign gives the wheel direction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_MouseWheel(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_OpenDeveloperTools(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_PasteFromClipboard(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_Reload(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_RemoveBrowser(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetBackgroundMode(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);
    
    /// <summary>
    /// Takes no browser handle. Four UTF8StringHandle values in a row (hostname, key, value, path)
    /// mean argument order alone keeps them apart; expiry is a uint and the two flags are adjacent
    /// bools.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetCookie(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchHostname, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue, global::Steamworks.InteropHelp.UTF8StringHandle pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetDPIScalingFactor(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);
    
    /// <summary>
    /// The scroll position is an unsigned absolute pixel value, so negative offsets cannot be
    /// expressed; SetVerticalScroll has the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetHorizontalScroll(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetKeyFocus(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);
    
    /// <summary>
    /// Zoom is a float while the anchor point is a pair of signed ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetPageScaleFactor(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);
    
    /// <summary>
    /// Width and height are uint, so negative sizes cannot be expressed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetSize(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetVerticalScroll(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTMLSurface_Shutdown(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_StopFind(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_StopLoad(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_ViewSource(IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
    
    /// <summary>
    /// Returns the container as a raw uint, while ReleaseCookieContainer, SetCookie and
    /// SetHTTPRequestCookieContainer take the typed HTTPCookieContainerHandle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamHTTP_CreateCookieContainer(IntPtr instancePtr, bool bAllowResponsesToModify);
    
    /// <summary>
    /// Returns the request as a raw uint; every HTTP delegate that acts on a request takes the
    /// typed HTTPRequestHandle instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamHTTP_CreateHTTPRequest(IntPtr instancePtr, EHTTPMethod eHTTPRequestMethod, global::Steamworks.InteropHelp.UTF8StringHandle pchAbsoluteURL);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_DeferHTTPRequest(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
    
    /// <summary>
    /// The percentage comes back through out while the bool is a separate result, so a bound method
    /// must assign pflPercentOut even when it returns false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPDownloadProgressPct(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
    
    /// <summary>
    /// Two distinct booleans: the return value and the out pbWasTimedOut, which a bound method must
    /// assign on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPRequestWasTimedOut(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
    
    /// <summary>
    /// Takes a buffer plus a uint size; the uint written by GetHTTPResponseBodySize below has the
    /// same type as unBufferSize here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseBodyData(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseBodySize(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
    
    /// <summary>
    /// Reports the header's size through out as a uint, the same type GetHTTPResponseHeaderValue
    /// takes for its buffer size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseHeaderSize(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, out uint unResponseHeaderSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseHeaderValue(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
    
    /// <summary>
    /// Adds a uint offset to the body-data shape, so a caller can read the body in pieces at chosen
    /// positions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPStreamingResponseBodyData(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_PrioritizeHTTPRequest(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_ReleaseCookieContainer(IntPtr instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_ReleaseHTTPRequest(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
    
    /// <summary>
    /// The call handle comes back through out as a SteamAPICall_t; SendHTTPRequestAndStreamResponse
    /// below has an identical signature, so the two delegate types differ only in name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SendHTTPRequest(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SendHTTPRequestAndStreamResponse(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
    
    /// <summary>
    /// Host, URL and cookie are three UTF8StringHandle values in a row, so their order is the only
    /// thing separating them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetCookie(IntPtr instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, global::Steamworks.InteropHelp.UTF8StringHandle pchHost, global::Steamworks.InteropHelp.UTF8StringHandle pchUrl, global::Steamworks.InteropHelp.UTF8StringHandle pchCookie);
    
    /// <summary>
    /// This timeout is in milliseconds while SetHTTPRequestNetworkActivityTimeout takes seconds: 30
    /// seconds is 30000 here but 30 there.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
    
    /// <summary>
    /// The context value is an opaque ulong the signature does not interpret.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestContextValue(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestCookieContainer(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
    
    /// <summary>
    /// Name and value share a type, so a swap compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestGetOrPostParameter(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchParamName, global::Steamworks.InteropHelp.UTF8StringHandle pchParamValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestHeaderValue(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
    
    /// <summary>
    /// The content type is a UTF8StringHandle and the body a byte[] with a separate uint length,
    /// which the signature does not check against pubBody.Length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestRawPostBody(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchContentType, byte[] pubBody, uint unBodyLen);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestUserAgentInfo(IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgentInfo);
    
    /// <summary>
    /// The input handle and the action set handle have distinct types, so they cannot be swapped by
    /// mistake; ActivateActionSetLayer below has the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_ActivateActionSet(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_ActivateActionSetLayer(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamInput_BNewDataAvailable(IntPtr instancePtr);
    
    /// <summary>
    /// A flag and a uint timeout are passed on every call; the timeout is unsigned, so negative
    /// values are not representable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamInput_BWaitForData(IntPtr instancePtr, bool bWaitForever, uint unTimeout);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_DeactivateActionSetLayer(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
    
    /// <summary>
    /// Takes only the input handle, with no layer handle, unlike DeactivateActionSetLayer above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_DeactivateAllActionSetLayers(IntPtr instancePtr, global::Steamworks.InputHandle_t inputHandle);
}
