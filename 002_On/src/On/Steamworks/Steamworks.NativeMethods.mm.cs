namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Each hook_ delegate receives the matching orig_ delegate as its first argument, followed
		/// by the same arguments as the hooked method. Calling orig forwards to the next hook or to
		/// the native call. Not calling it means the call is never made. The EditorBrowsable(Never)
		/// attribute only hides the type from editor completion lists and does not change how it is
		/// used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_EndAuthSession(orig_ISteamGameServer_EndAuthSession orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamID);
		/// <summary>
		/// Every out parameter here, including pcbTicket, must be assigned on each return path of a
		/// hook. The C# compiler enforces this. A hook that skips orig therefore has to write
		/// pcbTicket itself. The pSnid argument is passed by ref, so any change a hook makes to it
		/// before calling orig is what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_ISteamGameServer_GetAuthSessionTicket(orig_ISteamGameServer_GetAuthSessionTicket orig, global::System.IntPtr instancePtr, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);
		/// <summary>
		/// The instancePtr argument is the native interface pointer that orig expects. It is passed
		/// through unchanged, and a hook that forwards should hand the same value on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_GetGameplayStats(orig_ISteamGameServer_GetGameplayStats orig, global::System.IntPtr instancePtr);
		/// <summary>
		/// Both pNetAdr and pPort are out parameters. A hook that answers without calling orig must
		/// still assign both. It should also keep the returned int consistent with how many bytes
		/// it actually wrote into pOut, which has room for cbMaxOut bytes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ISteamGameServer_GetNextOutgoingPacket(orig_ISteamGameServer_GetNextOutgoingPacket orig, global::System.IntPtr instancePtr, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);
		/// <summary>
		/// A hook that does not call orig has to construct a SteamIPAddress_t value itself, because
		/// no default is supplied for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamIPAddress_t hook_ISteamGameServer_GetPublicIP(orig_ISteamGameServer_GetPublicIP orig, global::System.IntPtr instancePtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamGameServer_GetServerReputation(orig_ISteamGameServer_GetServerReputation orig, global::System.IntPtr instancePtr);
		/// <summary>
		/// The ID is returned here as a raw ulong rather than a CSteamID. Substitute values must be
		/// produced in that raw form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamGameServer_GetSteamID(orig_ISteamGameServer_GetSteamID orig, global::System.IntPtr instancePtr);
		/// <summary>
		/// The pData array arrives together with a separate cbData count. A hook that substitutes a
		/// different array before forwarding should pass a count that matches the new array, not
		/// the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamGameServer_HandleIncomingPacket(orig_ISteamGameServer_HandleIncomingPacket orig, global::System.IntPtr instancePtr, byte[] pData, int cbData, uint srcIP, ushort srcPort);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_LogOff(orig_ISteamGameServer_LogOff orig, global::System.IntPtr instancePtr);
		/// <summary>
		/// String arguments arrive as UTF8StringHandle objects that have already been converted,
		/// not as managed strings. To change the text, a hook must pass a different handle to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_LogOn(orig_ISteamGameServer_LogOn orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszToken);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_LogOnAnonymous(orig_ISteamGameServer_LogOnAnonymous orig, global::System.IntPtr instancePtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamGameServer_RequestUserGroupStatus(orig_ISteamGameServer_RequestUserGroupStatus orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);
		/// <summary>
		/// The pSteamIDUser parameter is an out parameter, so it must be assigned even when the
		/// hook returns false without calling orig. The cubAuthBlobSize argument travels separately
		/// from pvAuthBlob, and a replaced blob needs a matching size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED(orig_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED orig, global::System.IntPtr instancePtr, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SendUserDisconnect_DEPRECATED(orig_ISteamGameServer_SendUserDisconnect_DEPRECATED orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamIDUser);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetAdvertiseServerActive(orig_ISteamGameServer_SetAdvertiseServerActive orig, global::System.IntPtr instancePtr, bool bActive);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetBotPlayerCount(orig_ISteamGameServer_SetBotPlayerCount orig, global::System.IntPtr instancePtr, int cBotplayers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetDedicatedServer(orig_ISteamGameServer_SetDedicatedServer orig, global::System.IntPtr instancePtr, bool bDedicated);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetGameData(orig_ISteamGameServer_SetGameData orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetGameDescription(orig_ISteamGameServer_SetGameDescription orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszGameDescription);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetGameTags(orig_ISteamGameServer_SetGameTags orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchGameTags);
		/// <summary>
		/// Both the key and the value are separate handles. A hook can replace either one
		/// independently before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetKeyValue(orig_ISteamGameServer_SetKeyValue orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetMapName(orig_ISteamGameServer_SetMapName orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszMapName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetMaxPlayerCount(orig_ISteamGameServer_SetMaxPlayerCount orig, global::System.IntPtr instancePtr, int cPlayersMax);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetModDir(orig_ISteamGameServer_SetModDir orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszModDir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetPasswordProtected(orig_ISteamGameServer_SetPasswordProtected orig, global::System.IntPtr instancePtr, bool bPasswordProtected);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetProduct(orig_ISteamGameServer_SetProduct orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszProduct);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetRegion(orig_ISteamGameServer_SetRegion orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszRegion);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetServerName(orig_ISteamGameServer_SetServerName orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszServerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetSpectatorPort(orig_ISteamGameServer_SetSpectatorPort orig, global::System.IntPtr instancePtr, ushort unSpectatorPort);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamGameServer_SetSpectatorServerName(orig_ISteamGameServer_SetSpectatorServerName orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszSpectatorServerName);
		/// <summary>
		/// The hook must return an EUserHasLicenseForAppResult whenever it does not forward, so
		/// replacing the call means picking one of that enum's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EUserHasLicenseForAppResult hook_ISteamGameServer_UserHasLicenseForApp(orig_ISteamGameServer_UserHasLicenseForApp orig, global::System.IntPtr instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamGameServer_WasRestartRequested(orig_ISteamGameServer_WasRestartRequested orig, global::System.IntPtr instancePtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_AddHeader(orig_ISteamHTMLSurface_AddHeader orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_AllowStartRequest(orig_ISteamHTMLSurface_AllowStartRequest orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_CopyToClipboard(orig_ISteamHTMLSurface_CopyToClipboard orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// The hook returns a raw ulong rather than an HHTMLBrowser. Other members of this class
		/// take HHTMLBrowser values, so a value returned here will only line up with those later
		/// calls if both are built from the same number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamHTMLSurface_CreateBrowser(orig_ISteamHTMLSurface_CreateBrowser orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchUserAgent, global::Steamworks.InteropHelp.UTF8StringHandle pchUserCSS);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_ExecuteJavascript(orig_ISteamHTMLSurface_ExecuteJavascript orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchScript);
		/// <summary>
		/// The pchSelectedFiles argument is a raw IntPtr rather than a string handle. A hook
		/// receives only the pointer, so any contents must be read or built through unmanaged
		/// memory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_FileLoadDialogResponse(orig_ISteamHTMLSurface_FileLoadDialogResponse orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::System.IntPtr pchSelectedFiles);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_Find(orig_ISteamHTMLSurface_Find orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchSearchStr, bool bCurrentlyInFind, bool bReverse);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_GetLinkAtPosition(orig_ISteamHTMLSurface_GetLinkAtPosition orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_GoBack(orig_ISteamHTMLSurface_GoBack orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_GoForward(orig_ISteamHTMLSurface_GoForward orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// Init and Shutdown return bool. A hook that skips orig decides on its own what success is
		/// reported to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTMLSurface_Init(orig_ISteamHTMLSurface_Init orig, global::System.IntPtr instancePtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_JSDialogResponse(orig_ISteamHTMLSurface_JSDialogResponse orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_KeyChar(orig_ISteamHTMLSurface_KeyChar orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_KeyDown(orig_ISteamHTMLSurface_KeyDown orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_KeyUp(orig_ISteamHTMLSurface_KeyUp orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_LoadURL(orig_ISteamHTMLSurface_LoadURL orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.InteropHelp.UTF8StringHandle pchPostData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseDoubleClick(orig_ISteamHTMLSurface_MouseDoubleClick orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseDown(orig_ISteamHTMLSurface_MouseDown orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseMove(orig_ISteamHTMLSurface_MouseMove orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseUp(orig_ISteamHTMLSurface_MouseUp orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_MouseWheel(orig_ISteamHTMLSurface_MouseWheel orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_OpenDeveloperTools(orig_ISteamHTMLSurface_OpenDeveloperTools orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_PasteFromClipboard(orig_ISteamHTMLSurface_PasteFromClipboard orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_Reload(orig_ISteamHTMLSurface_Reload orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_RemoveBrowser(orig_ISteamHTMLSurface_RemoveBrowser orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetBackgroundMode(orig_ISteamHTMLSurface_SetBackgroundMode orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);
		/// <summary>
		/// This overload takes no browser handle, only the hostname and other cookie fields. The
		/// nExpires value is an unsigned count that is passed through as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetCookie(orig_ISteamHTMLSurface_SetCookie orig, global::System.IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchHostname, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue, global::Steamworks.InteropHelp.UTF8StringHandle pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetDPIScalingFactor(orig_ISteamHTMLSurface_SetDPIScalingFactor orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetHorizontalScroll(orig_ISteamHTMLSurface_SetHorizontalScroll orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetKeyFocus(orig_ISteamHTMLSurface_SetKeyFocus orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);
		/// <summary>
		/// The zoom value comes paired with a point given in nPointX and nPointY. Forwarding a
		/// changed zoom keeps the original point unless the hook changes that point too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetPageScaleFactor(orig_ISteamHTMLSurface_SetPageScaleFactor orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetSize(orig_ISteamHTMLSurface_SetSize orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_SetVerticalScroll(orig_ISteamHTMLSurface_SetVerticalScroll orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTMLSurface_Shutdown(orig_ISteamHTMLSurface_Shutdown orig, global::System.IntPtr instancePtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_StopFind(orig_ISteamHTMLSurface_StopFind orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_StopLoad(orig_ISteamHTMLSurface_StopLoad orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ISteamHTMLSurface_ViewSource(orig_ISteamHTMLSurface_ViewSource orig, global::System.IntPtr instancePtr, global::Steamworks.HHTMLBrowser unBrowserHandle);
		/// <summary>
		/// Creation calls return raw uint values, whereas later calls take
		/// HTTPCookieContainerHandle or HTTPRequestHandle. A value substituted here must match what
		/// the hook expects to receive back in those later calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_ISteamHTTP_CreateCookieContainer(orig_ISteamHTTP_CreateCookieContainer orig, global::System.IntPtr instancePtr, bool bAllowResponsesToModify);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_ISteamHTTP_CreateHTTPRequest(orig_ISteamHTTP_CreateHTTPRequest orig, global::System.IntPtr instancePtr, global::Steamworks.EHTTPMethod eHTTPRequestMethod, global::Steamworks.InteropHelp.UTF8StringHandle pchAbsoluteURL);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_DeferHTTPRequest(orig_ISteamHTTP_DeferHTTPRequest orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
		/// <summary>
		/// The pflPercentOut parameter is an out parameter and must be assigned even when the hook
		/// returns false without forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPDownloadProgressPct(orig_ISteamHTTP_GetHTTPDownloadProgressPct orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
		/// <summary>
		/// The pbWasTimedOut parameter is an out parameter and must be assigned on every return
		/// path, including paths where orig is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPRequestWasTimedOut(orig_ISteamHTTP_GetHTTPRequestWasTimedOut orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
		/// <summary>
		/// The buffer and unBufferSize are passed separately. A substituted buffer should be
		/// forwarded with its own length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPResponseBodyData(orig_ISteamHTTP_GetHTTPResponseBodyData orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
		/// <summary>
		/// The unBodySize parameter is an out parameter. A hook that answers on its own must set
		/// it, and that value is what a caller would use to size the buffer for the body data call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPResponseBodySize(orig_ISteamHTTP_GetHTTPResponseBodySize orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
		/// <summary>
		/// The unResponseHeaderSize parameter is an out parameter that must be assigned on every
		/// path. The header name arrives as a UTF8StringHandle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPResponseHeaderSize(orig_ISteamHTTP_GetHTTPResponseHeaderSize orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, out uint unResponseHeaderSize);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPResponseHeaderValue(orig_ISteamHTTP_GetHTTPResponseHeaderValue orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.InteropHelp.UTF8StringHandle pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
		/// <summary>
		/// The cOffset argument, the buffer and unBufferSize together describe one chunk. When a
		/// hook changes any one of them, the other two should be kept consistent with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_GetHTTPStreamingResponseBodyData(orig_ISteamHTTP_GetHTTPStreamingResponseBodyData orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_PrioritizeHTTPRequest(orig_ISteamHTTP_PrioritizeHTTPRequest orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_ReleaseCookieContainer(orig_ISteamHTTP_ReleaseCookieContainer orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_ReleaseHTTPRequest(orig_ISteamHTTP_ReleaseHTTPRequest orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest);
		/// <summary>
		/// The pCallHandle parameter is an out parameter and must be assigned even if the request
		/// is not forwarded. When orig is skipped, the hook decides which SteamAPICall_t value the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SendHTTPRequest(orig_ISteamHTTP_SendHTTPRequest orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
		/// <summary>
		/// This follows the same rule as the plain send hook: pCallHandle must be assigned on every
		/// return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SendHTTPRequestAndStreamResponse(orig_ISteamHTTP_SendHTTPRequestAndStreamResponse orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetCookie(orig_ISteamHTTP_SetCookie orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, global::Steamworks.InteropHelp.UTF8StringHandle pchHost, global::Steamworks.InteropHelp.UTF8StringHandle pchUrl, global::Steamworks.InteropHelp.UTF8StringHandle pchCookie);
		/// <summary>
		/// The timeout is an unsigned number of milliseconds. A hook can rewrite it before
		/// forwarding, for example by passing 5000 in place of the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
		/// <summary>
		/// The ulong context value is passed through unchanged unless the hook replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestContextValue(orig_ISteamHTTP_SetHTTPRequestContextValue orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestCookieContainer(orig_ISteamHTTP_SetHTTPRequestCookieContainer orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
	}
}
