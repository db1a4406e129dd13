using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Steamworks;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// This event exposes the ISteamVideo_GetOPFStringForApp entry point as a hook. Unlike the
        /// delegates below, the hook delegate and its orig counterpart are declared elsewhere in
        /// this partial class.
        /// </summary>
        public static event hook_ISteamVideo_GetOPFStringForApp ISteamVideo_GetOPFStringForApp
        {
            add
            {
                // The global:: prefix is required because, inside namespace On.Steamworks,
                // Steamworks.NativeMethods would resolve to this hook class rather than the
                // Steamworks.NET one. NonPublic is included so the lookup still finds the target
                // if it is not public.
                var method = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(AppId_t), typeof(IntPtr), typeof(int).MakeByRefType() }, null);
                // HookEndpointManager.Add detours the target so that every later call goes through
                // value, which receives orig as its first argument. Subscribing with += is all a
                // mod needs to do.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetOPFStringForApp>(method, value);
            }
            remove
            {
                // This lookup must stay identical to the one in add, with the same name, flags and
                // type array. Remove can only undo a hook registered against the same method that
                // add resolved.
                var method = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(AppId_t), typeof(IntPtr), typeof(int).MakeByRefType() }, null);
                // To detach a hook, unsubscribe the delegate that was used to subscribe. Other
                // hooks on the same method keep running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetOPFStringForApp>(method, value);
            }
        }

        /// <summary>
        /// Each hook delegate must match its native target parameter for parameter, including
        /// ref/out modifiers and marshalling attributes, after a leading orig. Before returning, a
        /// hook must assign every out parameter (pAppID, pbAvailable), even when it never calls
        /// orig. The pchName buffer holds cchNameBufferSize bytes, so writes must stay within that
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BGetDLCDataByIndex(orig_ISteamApps_BGetDLCDataByIndex orig, IntPtr instancePtr, int iDLC, out AppId_t pAppID, out bool pbAvailable, IntPtr pchName, int cchNameBufferSize);
        /// <summary>
        /// Hooks that skip orig replace the native answer entirely. Hooks that call orig can
        /// inspect or adjust its result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsAppInstalled(orig_ISteamApps_BIsAppInstalled orig, IntPtr instancePtr, AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsCybercafe(orig_ISteamApps_BIsCybercafe orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsDlcInstalled(orig_ISteamApps_BIsDlcInstalled orig, IntPtr instancePtr, AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsLowViolence(orig_ISteamApps_BIsLowViolence orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribed(orig_ISteamApps_BIsSubscribed orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedApp(orig_ISteamApps_BIsSubscribedApp orig, IntPtr instancePtr, AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedFromFamilySharing(orig_ISteamApps_BIsSubscribedFromFamilySharing orig, IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsSubscribedFromFreeWeekend(orig_ISteamApps_BIsSubscribedFromFreeWeekend orig, IntPtr instancePtr);
        /// <summary>
        /// Both out values must be set on every path through the hook, including the path where
        /// orig is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsTimedTrial(orig_ISteamApps_BIsTimedTrial orig, IntPtr instancePtr, out uint punSecondsAllowed, out uint punSecondsPlayed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_BIsVACBanned(orig_ISteamApps_BIsVACBanned orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetAppBuildId(orig_ISteamApps_GetAppBuildId orig, IntPtr instancePtr);
        /// <summary>
        /// pchFolder is a caller-owned buffer of cchFolderBufferSize bytes. A hook that fills it
        /// itself must not write past that size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetAppInstallDir(orig_ISteamApps_GetAppInstallDir orig, IntPtr instancePtr, AppId_t appID, IntPtr pchFolder, uint cchFolderBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamApps_GetAppOwner(orig_ISteamApps_GetAppOwner orig, IntPtr instancePtr);
        /// <summary>
        /// The result is a raw native string address. A replacement must return memory that
        /// outlives the call, because the caller receives only the pointer and reads it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamApps_GetAvailableGameLanguages(orig_ISteamApps_GetAvailableGameLanguages orig, IntPtr instancePtr);
        /// <summary>
        /// pchBetaName and pchDescription are separate caller-owned buffers sized by cchBetaName
        /// and cchDescription. Any write must respect each length independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetBetaInfo(orig_ISteamApps_GetBetaInfo orig, IntPtr instancePtr, int iBetaIndex, out uint punFlags, out uint punBuildID, IntPtr pchBetaName, int cchBetaName, IntPtr pchDescription, int cchDescription);
        /// <summary>
        /// pchName is a caller-owned buffer of cchNameBufferSize bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetCurrentBetaName(orig_ISteamApps_GetCurrentBetaName orig, IntPtr instancePtr, IntPtr pchName, int cchNameBufferSize);
        /// <summary>
        /// As with GetAvailableGameLanguages, a substituted return value must point to memory that
        /// stays valid after the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamApps_GetCurrentGameLanguage(orig_ISteamApps_GetCurrentGameLanguage orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetDLCCount(orig_ISteamApps_GetDLCCount orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_GetDlcDownloadProgress(orig_ISteamApps_GetDlcDownloadProgress orig, IntPtr instancePtr, AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetEarliestPurchaseUnixTime(orig_ISteamApps_GetEarliestPurchaseUnixTime orig, IntPtr instancePtr, AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamApps_GetFileDetails(orig_ISteamApps_GetFileDetails orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pszFileName);
        /// <summary>
        /// With [In][Out], entries the callee writes into pvecDepots are copied back to the
        /// caller's array. cMaxDepots bounds how many entries may be filled, and the uint result is
        /// the count written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamApps_GetInstalledDepots(orig_ISteamApps_GetInstalledDepots orig, IntPtr instancePtr, AppId_t appID, [In][Out] DepotId_t[] pvecDepots, uint cMaxDepots);
       /// <summary>
       /// pszCommandLine holds cubCommandLine bytes. The int result is what the caller sees as the
       /// length written.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetLaunchCommandLine(orig_ISteamApps_GetLaunchCommandLine orig, IntPtr instancePtr, IntPtr pszCommandLine, int cubCommandLine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamApps_GetLaunchQueryParam(orig_ISteamApps_GetLaunchQueryParam orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamApps_GetNumBetas(orig_ISteamApps_GetNumBetas orig, IntPtr instancePtr, out int pnAvailable, out int pnPrivate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_InstallDLC(orig_ISteamApps_InstallDLC orig, IntPtr instancePtr, AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_MarkContentCorrupt(orig_ISteamApps_MarkContentCorrupt orig, IntPtr instancePtr, bool bMissingFilesOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_RequestAllProofOfPurchaseKeys(orig_ISteamApps_RequestAllProofOfPurchaseKeys orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_RequestAppProofOfPurchaseKey(orig_ISteamApps_RequestAppProofOfPurchaseKey orig, IntPtr instancePtr, AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_SetActiveBeta(orig_ISteamApps_SetActiveBeta orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchBetaName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamApps_SetDlcContext(orig_ISteamApps_SetDlcContext orig, IntPtr instancePtr, AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamApps_UninstallDLC(orig_ISteamApps_UninstallDLC orig, IntPtr instancePtr, AppId_t nAppID);

        /// <summary>
        /// hSteamPipe is forwarded unchanged unless the hook substitutes another handle when it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamClient_BReleaseSteamPipe(orig_ISteamClient_BReleaseSteamPipe orig, IntPtr instancePtr, HSteamPipe hSteamPipe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamClient_BShutdownIfAllPipesClosed(orig_ISteamClient_BShutdownIfAllPipesClosed orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_ConnectToGlobalUser(orig_ISteamClient_ConnectToGlobalUser orig, IntPtr instancePtr, HSteamPipe hSteamPipe);
        /// <summary>
        /// phSteamPipe is out, so a replacing hook has to produce a pipe handle as well as the int
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_CreateLocalUser(orig_ISteamClient_CreateLocalUser orig, IntPtr instancePtr, out HSteamPipe phSteamPipe, EAccountType eAccountType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamClient_CreateSteamPipe(orig_ISteamClient_CreateSteamPipe orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamClient_GetIPCCallCount(orig_ISteamClient_GetIPCCallCount orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamApps(orig_ISteamClient_GetISteamApps orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamController(orig_ISteamClient_GetISteamController orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamFriends(orig_ISteamClient_GetISteamFriends orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamGameSearch(orig_ISteamClient_GetISteamGameSearch orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamGameServer(orig_ISteamClient_GetISteamGameServer orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamGameServerStats(orig_ISteamClient_GetISteamGameServerStats orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamGenericInterface(orig_ISteamClient_GetISteamGenericInterface orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamHTMLSurface(orig_ISteamClient_GetISteamHTMLSurface orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamHTTP(orig_ISteamClient_GetISteamHTTP orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamInput(orig_ISteamClient_GetISteamInput orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamInventory(orig_ISteamClient_GetISteamInventory orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamMatchmaking(orig_ISteamClient_GetISteamMatchmaking orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamMatchmakingServers(orig_ISteamClient_GetISteamMatchmakingServers orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamMusic(orig_ISteamClient_GetISteamMusic orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamMusicRemote(orig_ISteamClient_GetISteamMusicRemote orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamNetworking(orig_ISteamClient_GetISteamNetworking orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamParentalSettings(orig_ISteamClient_GetISteamParentalSettings orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamParties(orig_ISteamClient_GetISteamParties orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamRemotePlay(orig_ISteamClient_GetISteamRemotePlay orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamRemoteStorage(orig_ISteamClient_GetISteamRemoteStorage orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamScreenshots(orig_ISteamClient_GetISteamScreenshots orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamUGC(orig_ISteamClient_GetISteamUGC orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamUser(orig_ISteamClient_GetISteamUser orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamUserStats(orig_ISteamClient_GetISteamUserStats orig, IntPtr instancePtr, HSteamUser hSteamUser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        /// <summary>
        /// GetISteamUtils takes no HSteamUser, unlike the other GetISteam* accessors, so a hook
        /// copied from a sibling will not match this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamUtils(orig_ISteamClient_GetISteamUtils orig, IntPtr instancePtr, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamClient_GetISteamVideo(orig_ISteamClient_GetISteamVideo orig, IntPtr instancePtr, HSteamUser hSteamuser, HSteamPipe hSteamPipe, InteropHelp.UTF8StringHandle pchVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_ReleaseUser(orig_ISteamClient_ReleaseUser orig, IntPtr instancePtr, HSteamPipe hSteamPipe, HSteamUser hUser);
        /// <summary>
        /// unIP is passed by reference, so a hook that changes it before calling orig changes what
        /// the native side receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_SetLocalIPBinding(orig_ISteamClient_SetLocalIPBinding orig, IntPtr instancePtr, ref SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// If a hook passes its own callback to orig in place of pFunction, it must keep that
        /// delegate referenced while native code may still call it. Otherwise the garbage collector
        /// can reclaim it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamClient_SetWarningMessageHook(orig_ISteamClient_SetWarningMessageHook orig, IntPtr instancePtr, SteamAPIWarningMessageHook_t pFunction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlay(orig_ISteamFriends_ActivateGameOverlay orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchDialog);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayInviteDialog(orig_ISteamFriends_ActivateGameOverlayInviteDialog orig, IntPtr instancePtr, CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayInviteDialogConnectString(orig_ISteamFriends_ActivateGameOverlayInviteDialogConnectString orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchConnectString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog(orig_ISteamFriends_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, IntPtr instancePtr, CSteamID steamIDLobby);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToStore(orig_ISteamFriends_ActivateGameOverlayToStore orig, IntPtr instancePtr, AppId_t nAppID, EOverlayToStoreFlag eFlag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToUser(orig_ISteamFriends_ActivateGameOverlayToUser orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchDialog, CSteamID steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ActivateGameOverlayToWebPage(orig_ISteamFriends_ActivateGameOverlayToWebPage orig, IntPtr instancePtr, InteropHelp.UTF8StringHandle pchURL, EActivateGameOverlayToWebPageMode eMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_BHasEquippedProfileItem(orig_ISteamFriends_BHasEquippedProfileItem orig, IntPtr instancePtr, CSteamID steamID, ECommunityProfileItemType itemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamFriends_ClearRichPresence(orig_ISteamFriends_ClearRichPresence orig, IntPtr instancePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_CloseClanChatWindowInSteam(orig_ISteamFriends_CloseClanChatWindowInSteam orig, IntPtr instancePtr, CSteamID steamIDClanChat);
        /// <summary>
        /// psteamIDClans is marshalled both ways, and cClansToRequest gives how many of its entries
        /// are meant to be read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_DownloadClanActivityCounts(orig_ISteamFriends_DownloadClanActivityCounts orig, IntPtr instancePtr, [In][Out] CSteamID[] psteamIDClans, int cClansToRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_EnumerateFollowingList(orig_ISteamFriends_EnumerateFollowingList orig, IntPtr instancePtr, uint unStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetChatMemberByIndex(orig_ISteamFriends_GetChatMemberByIndex orig, IntPtr instancePtr, CSteamID steamIDClan, int iUser);
        /// <summary>
        /// All three counts are out parameters, so a hook that answers without calling orig must
        /// still set each of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamFriends_GetClanActivityCounts(orig_ISteamFriends_GetClanActivityCounts orig, IntPtr instancePtr, CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanByIndex(orig_ISteamFriends_GetClanByIndex orig, IntPtr instancePtr, int iClan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanChatMemberCount(orig_ISteamFriends_GetClanChatMemberCount orig, IntPtr instancePtr, CSteamID steamIDClan);
        /// <summary>
        /// prgchText is limited to cchTextMax bytes. peChatEntryType and psteamidChatter are out
        /// parameters and must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanChatMessage(orig_ISteamFriends_GetClanChatMessage orig, IntPtr instancePtr, CSteamID steamIDClanChat, int iMessage, IntPtr prgchText, int cchTextMax, out EChatEntryType peChatEntryType, out CSteamID psteamidChatter);

    }
}
