using System;
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// Every delegate here mirrors one native method with the interface pointer first. Parameter
    /// and return types, including ref and out modifiers, must match the hooked method exactly, or
    /// binding the hook fails. The attribute only hides these types from editor completion and does
    /// not change behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServerStats_UpdateUserAvgRateStat(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchName, float flCountThisSession, double dSessionLength);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_AssociateWithClan(IntPtr instancePtr, CSteamID steamIDClan);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_BLoggedOn(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_BSecure(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_BUpdateUserData(IntPtr instancePtr, CSteamID steamIDUser, InteropHelp.UTF8StringHandle pchPlayerName, uint uScore);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EBeginAuthSessionResult orig_ISteamGameServer_BeginAuthSession(IntPtr instancePtr, byte[] pAuthTicket, int cbAuthTicket, CSteamID steamID);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_CancelAuthTicket(IntPtr instancePtr, HAuthTicket hAuthTicket);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_ClearAllKeyValues(IntPtr instancePtr);
    
    /// <summary>
    /// Like the other ulong-returning calls, this one returns an untyped 64-bit value. Replacing it
    /// with a made-up number gives the caller a handle that no pending result will ever match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_ComputeNewPlayerCompatibility(IntPtr instancePtr, CSteamID steamIDNewPlayer);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_CreateUnauthenticatedUserConnection(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_EndAuthSession(IntPtr instancePtr, CSteamID steamID);
    
    /// <summary>
    /// The out parameter pcbTicket and the ref identity must keep their modifiers, because a hook
    /// that drops out or ref no longer matches the target signature. The ticket length comes back
    /// through pcbTicket, not through the uint return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamGameServer_GetAuthSessionTicket(IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref SteamNetworkingIdentity pSnid);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_GetGameplayStats(IntPtr instancePtr);
    
    /// <summary>
    /// The caller supplies pOut and its capacity cbMaxOut. The int return value, pNetAdr and pPort
    /// all come back from the call, so a hook forwarding to orig must pass the same buffer through
    /// rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ISteamGameServer_GetNextOutgoingPacket(IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SteamIPAddress_t orig_ISteamGameServer_GetPublicIP(IntPtr instancePtr);
    
    /// <summary>
    /// This ulong return is a raw call handle, like the other ulong returns in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_GetServerReputation(IntPtr instancePtr);
    
    /// <summary>
    /// The id is returned as a bare ulong, not a CSteamID. A hook must keep the bits intact,
    /// because any rounding or sign change yields a different id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamGameServer_GetSteamID(IntPtr instancePtr);
    
    /// <summary>
    /// The packet length travels separately in cbData. A hook that swaps pData for another array
    /// must update cbData to match, or the callee reads past the new array or stops short of its
    /// end.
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
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED(IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out CSteamID pSteamIDUser);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SendUserDisconnect_DEPRECATED(IntPtr instancePtr, CSteamID steamIDUser);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetAdvertiseServerActive(IntPtr instancePtr, bool bActive);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetBotPlayerCount(IntPtr instancePtr, int cBotplayers);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetDedicatedServer(IntPtr instancePtr, bool bDedicated);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetGameData(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchGameData);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetGameDescription(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszGameDescription);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetGameTags(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchGameTags);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetKeyValue(IntPtr instancePtr, InteropHelp.UTF8StringHandle pKey, InteropHelp.UTF8StringHandle pValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetMapName(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszMapName);
    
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
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetSpectatorPort(IntPtr instancePtr, ushort unSpectatorPort);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamGameServer_SetSpectatorServerName(IntPtr instancePtr, InteropHelp.UTF8StringHandle pszSpectatorServerName);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EUserHasLicenseForAppResult orig_ISteamGameServer_UserHasLicenseForApp(IntPtr instancePtr, CSteamID steamID, AppId_t appID);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamGameServer_WasRestartRequested(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_AddHeader(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_AllowStartRequest(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, bool bAllowed);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_CopyToClipboard(IntPtr instancePtr, HHTMLBrowser unBrowserHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ISteamHTMLSurface_CreateBrowser(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchUserAgent, InteropHelp.UTF8StringHandle pchUserCSS);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_ExecuteJavascript(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, InteropHelp.UTF8StringHandle pchScript);
    
    /// <summary>
    /// pchSelectedFiles is a raw IntPtr rather than a string handle. Its memory stays owned by the
    /// caller, so a hook must not free it or keep it past the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_FileLoadDialogResponse(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);
    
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
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetCookie(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchHostname, InteropHelp.UTF8StringHandle pchKey, InteropHelp.UTF8StringHandle pchValue, InteropHelp.UTF8StringHandle pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetDPIScalingFactor(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, float flDPIScaling);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetHorizontalScroll(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetKeyFocus(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamHTMLSurface_SetPageScaleFactor(IntPtr instancePtr, HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);
    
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
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamHTTP_CreateCookieContainer(IntPtr instancePtr, bool bAllowResponsesToModify);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ISteamHTTP_CreateHTTPRequest(IntPtr instancePtr, EHTTPMethod eHTTPRequestMethod, InteropHelp.UTF8StringHandle pchAbsoluteURL);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_DeferHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPDownloadProgressPct(IntPtr instancePtr, HTTPRequestHandle hRequest, out float pflPercentOut);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPRequestWasTimedOut(IntPtr instancePtr, HTTPRequestHandle hRequest, out bool pbWasTimedOut);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseBodyData(IntPtr instancePtr, HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseBodySize(IntPtr instancePtr, HTTPRequestHandle hRequest, out uint unBodySize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseHeaderSize(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchHeaderName, out uint unResponseHeaderSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPResponseHeaderValue(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_GetHTTPStreamingResponseBodyData(IntPtr instancePtr, HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_PrioritizeHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_ReleaseCookieContainer(IntPtr instancePtr, HTTPCookieContainerHandle hCookieContainer);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_ReleaseHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SendHTTPRequest(IntPtr instancePtr, HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SendHTTPRequestAndStreamResponse(IntPtr instancePtr, HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetCookie(IntPtr instancePtr, HTTPCookieContainerHandle hCookieContainer, InteropHelp.UTF8StringHandle pchHost, InteropHelp.UTF8StringHandle pchUrl, InteropHelp.UTF8StringHandle pchCookie);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(IntPtr instancePtr, HTTPRequestHandle hRequest, uint unMilliseconds);
    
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
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestRawPostBody(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchContentType, byte[] pubBody, uint unBodyLen);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate(IntPtr instancePtr, HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamHTTP_SetHTTPRequestUserAgentInfo(IntPtr instancePtr, HTTPRequestHandle hRequest, InteropHelp.UTF8StringHandle pchUserAgentInfo);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_ActivateActionSet(IntPtr instancePtr, InputHandle_t inputHandle, InputActionSetHandle_t actionSetHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_ActivateActionSetLayer(IntPtr instancePtr, InputHandle_t inputHandle, InputActionSetHandle_t actionSetLayerHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamInput_BNewDataAvailable(IntPtr instancePtr);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ISteamInput_BWaitForData(IntPtr instancePtr, bool bWaitForever, uint unTimeout);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_DeactivateActionSetLayer(IntPtr instancePtr, InputHandle_t inputHandle, InputActionSetHandle_t actionSetLayerHandle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ISteamInput_DeactivateAllActionSetLayers(IntPtr instancePtr, InputHandle_t inputHandle);
}
