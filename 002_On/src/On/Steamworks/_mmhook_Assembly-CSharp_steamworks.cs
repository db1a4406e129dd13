#pragma warning disable CS0108
#pragma warning disable CS0219
#pragma warning disable CS1591
using System;
namespace On.Steamworks {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Steamworks;
    public static partial class NativeMethods {
        /// <summary>
        /// Two out parameters mean a hook must assign pAppID and pbAvailable on every return path,
        /// including paths that never invoke orig, or the hook body will not compile. The name is
        /// written into raw memory at pchName, which is a pointer rather than a managed string, and
        /// cchNameBufferSize gives its size as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BGetDLCDataByIndex(orig_ISteamApps_BGetDLCDataByIndex orig, nint instancePtr, int iDLC, out global::Steamworks.AppId_t pAppID, out bool pbAvailable, nint pchName, int cchNameBufferSize);
        /// <summary>
        /// The app identifier arrives as an AppId_t struct passed by value, so a hook that changes
        /// appID before forwarding it affects only its own copy, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsAppInstalled(orig_ISteamApps_BIsAppInstalled orig, nint instancePtr, global::Steamworks.AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsCybercafe(orig_ISteamApps_BIsCybercafe orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsDlcInstalled(orig_ISteamApps_BIsDlcInstalled orig, nint instancePtr, global::Steamworks.AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsLowViolence(orig_ISteamApps_BIsLowViolence orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribed(orig_ISteamApps_BIsSubscribed orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedApp(orig_ISteamApps_BIsSubscribedApp orig, nint instancePtr, global::Steamworks.AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedFromFamilySharing(orig_ISteamApps_BIsSubscribedFromFamilySharing orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedFromFreeWeekend(orig_ISteamApps_BIsSubscribedFromFreeWeekend orig, nint instancePtr);
        /// <summary>
        /// Both trial counters are out uints, so a hook must set punSecondsAllowed and
        /// punSecondsPlayed before returning, whatever bool it reports. Being unsigned, neither can
        /// carry a negative value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsTimedTrial(orig_ISteamApps_BIsTimedTrial orig, nint instancePtr, out uint punSecondsAllowed, out uint punSecondsPlayed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsVACBanned(orig_ISteamApps_BIsVACBanned orig, nint instancePtr);
        /// <summary>
        /// The build id comes back as a plain int, and the only inputs are the orig delegate and
        /// the interface pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetAppBuildId(orig_ISteamApps_GetAppBuildId orig, nint instancePtr);
        /// <summary>
        /// The folder buffer size is a uint here, while GetCurrentBetaName and GetBetaInfo size
        /// their buffers with int. A hook that passes a length from one of these to another needs
        /// an explicit conversion. The result is also a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetAppInstallDir(orig_ISteamApps_GetAppInstallDir orig, nint instancePtr, global::Steamworks.AppId_t appID, nint pchFolder, uint cchFolderBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamApps_GetAppOwner(orig_ISteamApps_GetAppOwner orig, nint instancePtr);
        /// <summary>
        /// The language list is returned as a raw nint, not a .NET string. A hook that replaces the
        /// result must hand back a native pointer whose memory stays valid after the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamApps_GetAvailableGameLanguages(orig_ISteamApps_GetAvailableGameLanguages orig, nint instancePtr);
        /// <summary>
        /// This signature carries two separate raw buffers, pchBetaName and pchDescription, each
        /// followed by its own int length. It also has two uint outs, punFlags and punBuildID,
        /// which must be assigned on every path out of a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetBetaInfo(orig_ISteamApps_GetBetaInfo orig, nint instancePtr, int iBetaIndex, out uint punFlags, out uint punBuildID, nint pchBetaName, int cchBetaName, nint pchDescription, int cchDescription);
        /// <summary>
        /// The name buffer is a raw nint with an int length, cchNameBufferSize. A hook that fills
        /// it itself must not write more bytes than that length allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetCurrentBetaName(orig_ISteamApps_GetCurrentBetaName orig, nint instancePtr, nint pchName, int cchNameBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamApps_GetCurrentGameLanguage(orig_ISteamApps_GetCurrentGameLanguage orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetDLCCount(orig_ISteamApps_GetDLCCount orig, nint instancePtr);
        /// <summary>
        /// Both byte counters are out ulongs, so a hook must set them on every return even when it
        /// returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetDlcDownloadProgress(orig_ISteamApps_GetDlcDownloadProgress orig, nint instancePtr, global::Steamworks.AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetEarliestPurchaseUnixTime(orig_ISteamApps_GetEarliestPurchaseUnixTime orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// The file name is passed as an InteropHelp.UTF8StringHandle rather than a string, and the
        /// ulong result is returned unchanged in type. A hook that substitutes a different name has
        /// to build a new handle of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamApps_GetFileDetails(orig_ISteamApps_GetFileDetails orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszFileName);
        /// <summary>
        /// The depot array is marked [In][Out], so it is both read and written, and cMaxDepots
        /// gives its capacity as a uint. For example, with cMaxDepots 4, a hook filling the array
        /// itself should touch at most pvecDepots[0] to pvecDepots[3], with the result as the uint
        /// count it reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetInstalledDepots(orig_ISteamApps_GetInstalledDepots orig, nint instancePtr, global::Steamworks.AppId_t appID, [In][Out] global::Steamworks.DepotId_t[] pvecDepots, uint cMaxDepots);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetLaunchCommandLine(orig_ISteamApps_GetLaunchCommandLine orig, nint instancePtr, nint pszCommandLine, int cubCommandLine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamApps_GetLaunchQueryParam(orig_ISteamApps_GetLaunchQueryParam orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
        /// <summary>
        /// Both counts are out ints, set separately from the int result, and a hook must assign
        /// pnAvailable and pnPrivate before every return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetNumBetas(orig_ISteamApps_GetNumBetas orig, nint instancePtr, out int pnAvailable, out int pnPrivate);
        /// <summary>
        /// A void hook has no result to supply. Its only effects are whatever it does itself and
        /// whether it invokes orig with nAppID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_InstallDLC(orig_ISteamApps_InstallDLC orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_MarkContentCorrupt(orig_ISteamApps_MarkContentCorrupt orig, nint instancePtr, bool bMissingFilesOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_RequestAllProofOfPurchaseKeys(orig_ISteamApps_RequestAllProofOfPurchaseKeys orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_RequestAppProofOfPurchaseKey(orig_ISteamApps_RequestAppProofOfPurchaseKey orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_SetActiveBeta(orig_ISteamApps_SetActiveBeta orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchBetaName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_SetDlcContext(orig_ISteamApps_SetDlcContext orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_UninstallDLC(orig_ISteamApps_UninstallDLC orig, nint instancePtr, global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamClient_BReleaseSteamPipe(orig_ISteamClient_BReleaseSteamPipe orig, nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamClient_BShutdownIfAllPipesClosed(orig_ISteamClient_BShutdownIfAllPipesClosed orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_ConnectToGlobalUser(orig_ISteamClient_ConnectToGlobalUser orig, nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// The new pipe handle comes back through an out HSteamPipe, while the int result is
        /// separate. A hook must therefore always assign phSteamPipe, even when it does not forward
        /// eAccountType to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_CreateLocalUser(orig_ISteamClient_CreateLocalUser orig, nint instancePtr, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_CreateSteamPipe(orig_ISteamClient_CreateSteamPipe orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamClient_GetIPCCallCount(orig_ISteamClient_GetIPCCallCount orig, nint instancePtr);
        /// <summary>
        /// The GetISteam* delegates from here on take a user handle, a pipe handle and a
        /// UTF8StringHandle version and return an nint. They are still distinct delegate types, so
        /// one shared handler method must be wrapped into each type separately, because C# will not
        /// convert one delegate type to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamApps(orig_ISteamClient_GetISteamApps orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamController(orig_ISteamClient_GetISteamController orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamFriends(orig_ISteamClient_GetISteamFriends orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// The user parameter is spelled hSteamuser with a lowercase u here, unlike hSteamUser in
        /// its neighbours. Callers that use named arguments must match each delegate's exact
        /// spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamGameSearch(orig_ISteamClient_GetISteamGameSearch orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamGameServer(orig_ISteamClient_GetISteamGameServer orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// The spelling hSteamuser appears here as well, so named arguments must follow each
        /// declaration rather than a pattern copied from another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamGameServerStats(orig_ISteamClient_GetISteamGameServerStats orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamGenericInterface(orig_ISteamClient_GetISteamGenericInterface orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamHTMLSurface(orig_ISteamClient_GetISteamHTMLSurface orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamHTTP(orig_ISteamClient_GetISteamHTTP orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamInput(orig_ISteamClient_GetISteamInput orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamInventory(orig_ISteamClient_GetISteamInventory orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamMatchmaking(orig_ISteamClient_GetISteamMatchmaking orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamMatchmakingServers(orig_ISteamClient_GetISteamMatchmakingServers orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamMusic(orig_ISteamClient_GetISteamMusic orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamMusicRemote(orig_ISteamClient_GetISteamMusicRemote orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamNetworking(orig_ISteamClient_GetISteamNetworking orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamParentalSettings(orig_ISteamClient_GetISteamParentalSettings orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamParties(orig_ISteamClient_GetISteamParties orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamRemotePlay(orig_ISteamClient_GetISteamRemotePlay orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamRemoteStorage(orig_ISteamClient_GetISteamRemoteStorage orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamScreenshots(orig_ISteamClient_GetISteamScreenshots orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUGC(orig_ISteamClient_GetISteamUGC orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUser(orig_ISteamClient_GetISteamUser orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUserStats(orig_ISteamClient_GetISteamUserStats orig, nint instancePtr, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// GetISteamUtils takes only a pipe handle and the version handle, with no HSteamUser. This
        /// is the one getter here that does not fit the three-handle shape shared by the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamUtils(orig_ISteamClient_GetISteamUtils orig, nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamClient_GetISteamVideo(orig_ISteamClient_GetISteamVideo orig, nint instancePtr, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// ReleaseUser takes the pipe before the user, which is the reverse of the user-then-pipe
        /// order used by the GetISteam* delegates. Keep this in mind when passing arguments by
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_ReleaseUser(orig_ISteamClient_ReleaseUser orig, nint instancePtr, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        /// <summary>
        /// unIP is passed by ref, so the hook works on the caller's own SteamIPAddress_t variable.
        /// Whatever it writes there before invoking orig is what orig receives, and the caller sees
        /// it afterwards. usPort is a ushort, so it is limited to 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_SetLocalIPBinding(orig_ISteamClient_SetLocalIPBinding orig, nint instancePtr, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// The argument is itself a delegate of type SteamAPIWarningMessageHook_t, and a hook
        /// receives it as an ordinary managed delegate value it may forward or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_SetWarningMessageHook(orig_ISteamClient_SetWarningMessageHook orig, nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// The dialog name is a UTF8StringHandle, not a string, as with the other overlay calls
        /// that take text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlay(orig_ISteamFriends_ActivateGameOverlay orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayInviteDialog(orig_ISteamFriends_ActivateGameOverlayInviteDialog orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString(orig_ISteamFriends_ActivateGameOverlayInviteDialogConnectString orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchConnectString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(orig_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, nint instancePtr, global::Steamworks.CSteamID steamIDLobby);
        /// <summary>
        /// The store overlay call takes an AppId_t and an EOverlayToStoreFlag enum. A hook can
        /// change either one before forwarding it, since both are passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToStore(orig_ISteamFriends_ActivateGameOverlayToStore orig, nint instancePtr, global::Steamworks.AppId_t nAppID, global::Steamworks.EOverlayToStoreFlag eFlag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToUser(orig_ISteamFriends_ActivateGameOverlayToUser orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDialog, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// This signature pairs the URL as a UTF8StringHandle with an
        /// EActivateGameOverlayToWebPageMode value. A hook that rewrites the URL must build a new
        /// handle instead of editing a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToWebPage(orig_ISteamFriends_ActivateGameOverlayToWebPage orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchURL, global::Steamworks.EActivateGameOverlayToWebPageMode eMode);
        /// <summary>
        /// A CSteamID and an ECommunityProfileItemType are both passed by value, and the answer is
        /// a bool, with no out parameters to fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_BHasEquippedProfileItem(orig_ISteamFriends_BHasEquippedProfileItem orig, nint instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ClearRichPresence(orig_ISteamFriends_ClearRichPresence orig, nint instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_CloseClanChatWindowInSteam(orig_ISteamFriends_CloseClanChatWindowInSteam orig, nint instancePtr, global::Steamworks.CSteamID steamIDClanChat);
        /// <summary>
        /// The clan id array is marked [In][Out], and its length is given separately by the int
        /// cClansToRequest. For example, with cClansToRequest 3, a hook should read only
        /// psteamIDClans[0] to psteamIDClans[2]. The result is a raw ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_DownloadClanActivityCounts(orig_ISteamFriends_DownloadClanActivityCounts orig, nint instancePtr, [In][Out] global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);
        /// <summary>
        /// The start index is a uint, so a hook cannot receive a negative value here, and the
        /// result is a raw ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_EnumerateFollowingList(orig_ISteamFriends_EnumerateFollowingList orig, nint instancePtr, uint unStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetChatMemberByIndex(orig_ISteamFriends_GetChatMemberByIndex orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan, int iUser);
        /// <summary>
        /// The three counts pnOnline, pnInGame and pnChatting are out ints, and a hook must set all
        /// of them before any return, whether it reports true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_GetClanActivityCounts(orig_ISteamFriends_GetClanActivityCounts orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanByIndex(orig_ISteamFriends_GetClanByIndex orig, nint instancePtr, int iClan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanChatMemberCount(orig_ISteamFriends_GetClanChatMemberCount orig, nint instancePtr, global::Steamworks.CSteamID steamIDClan);
        /// <summary>
        /// A raw text buffer, prgchText sized by cchTextMax, is combined here with two outs,
        /// peChatEntryType and psteamidChatter. A hook that skips orig must still assign both outs
        /// and keep any text it writes within cchTextMax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanChatMessage(orig_ISteamFriends_GetClanChatMessage orig, nint instancePtr, global::Steamworks.CSteamID steamIDClanChat, int iMessage, nint prgchText, int cchTextMax, out global::Steamworks.EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0219
#pragma warning restore CS0108
