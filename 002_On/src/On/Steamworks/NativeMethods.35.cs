/*
 * Declares one delegate type for each native call of the ISteamUserStats and ISteamUGC interfaces,
 * so that each call can be held and invoked as a typed function reference. Every signature starts
 * with the native interface instance pointer and then lists the call's arguments, using Steamworks
 * handle structs, enums, out parameters and raw buffer pointers in place of the native types. The
 * file holds only declarations, so it has no state, no logic and no required call order.
 * NativeMethods is partial, so declarations elsewhere join this class, and EditorBrowsable Never
 * hides each type from editor completion lists without hiding it from the compiler.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Steamworks;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// The result is a raw nint, not a managed string. It points at native character data that
		/// the caller has to convert itself. The achievement is chosen by the uint index
		/// iAchievement, not by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate nint orig_ISteamUserStats_GetAchievementName(nint instancePtr, uint iAchievement);
		/// <summary>
		/// Handle arguments arrive as Steamworks wrapper structs, but the result comes back as a
		/// plain ulong. Any handle meaning the 64-bit value has depends on how the caller wraps it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUserStats_AttachLeaderboardUGC(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, global::Steamworks.UGCHandle_t hUGC);
		/// <summary>
		/// pchName is a UTF8StringHandle, so the managed text reaches the native side as UTF-8
		/// bytes. The caller owns the handle and must keep it alive until the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUserStats_ClearAchievement(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
		/// <summary>
		/// nRangeStart and nRangeEnd are plain ints whose meaning depends on
		/// eLeaderboardDataRequest. Nothing in the delegate checks or orders them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUserStats_DownloadLeaderboardEntries(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
		/// <summary>
		/// With [In, Out], the marshaler copies prgUsers to the callee and copies any changes back
		/// afterwards. cUsers is passed separately and nothing here ties it to the array, so
		/// callers must keep it no larger than prgUsers.Length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUserStats_DownloadLeaderboardEntriesForUsers(nint instancePtr, global::Steamworks.SteamLeaderboard_t hSteamLeaderboard, [In, Out] global::Steamworks.CSteamID[] prgUsers, int cUsers);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUserStats_FindLeaderboard(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchLeaderboardName);
		/// <summary>
		/// Compared with the FindLeaderboard signature above, this one adds the sort method and
		/// display type, both passed as enums by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUserStats_FindOrCreateLeaderboard(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchLeaderboardName, ELeaderboardSortMethod eLeaderboardSortMethod, ELeaderboardDisplayType eLeaderboardDisplayType);
		/// <summary>
		/// One call yields two values: the bool return and the out flag pbAchieved, which the
		/// callee writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUserStats_GetAchievement(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUserStats_GetAchievementAchievedPercent(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out float pflPercent);
		/// <summary>
		/// Three values come back from one call: the bool return, pbAchieved, and the unlock time
		/// as a raw uint with no date conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUserStats_GetAchievementAndUnlockTime(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);
		/// <summary>
		/// Two UTF8StringHandle inputs go in and a raw nint pointer to native text comes out. Both
		/// handles must outlive the call, and the caller converts the returned text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate nint orig_ISteamUserStats_GetAchievementDisplayAttribute(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
		/// <summary>
		/// The result is an int, not a pointer. How the caller reads it is up to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamUserStats_GetAchievementIcon(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);
		/// <summary>
		/// unPage picks which page of results the request covers. The two AppId_t values are passed
		/// separately, so creator and consumer apps may differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryAllUGCRequestPage(nint instancePtr, EUGCQuery eQueryType, EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
		/// <summary>
		/// The array and its length travel as separate arguments. For example, a 3-element array is
		/// passed with unNumPublishedFileIDs set to 3, and a larger count would overrun it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryUGCDetailsRequest(nint instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
		/// <summary>
		/// This takes the most value arguments of any query creator here: an account, a list type,
		/// a matching type, a sort order, two app ids and a page number, all by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_CreateQueryUserUGCRequest(nint instancePtr, global::Steamworks.AccountID_t unAccountID, EUserUGCList eListType, EUGCMatchingUGCType eMatchingUGCType, EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_DeleteItem(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_DownloadItem(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_GetAppDependencies(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
		/// <summary>
		/// punBytesDownloaded and punBytesTotal both come back through out parameters, so a caller
		/// can derive progress. For example, 256 of 1024 bytes is 25 percent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetItemDownloadInfo(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
		/// <summary>
		/// pchFolder is a raw pointer to a buffer the caller allocates, and cchFolderSize tells the
		/// callee its size. For example, a 260-byte buffer is passed with cchFolderSize 260. The
		/// caller also frees that buffer after reading the path out of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetItemInstallInfo(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, nint pchFolder, uint cchFolderSize, out uint punTimeStamp);
		/// <summary>
		/// The result is a bare uint rather than an enum, so any flags in it must be tested by the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetItemState(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
		/// <summary>
		/// This returns an enum directly and also fills two out counters. For example, 512
		/// processed of 2048 total is 25 percent done.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EItemUpdateStatus orig_ISteamUGC_GetItemUpdateProgress(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
		/// <summary>
		/// bIncludeLocallyDisabled changes what the uint count covers. Pass the same value to
		/// GetSubscribedItems so the count and the list describe the same set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetNumSubscribedItems(nint instancePtr, bool bIncludeLocallyDisabled);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetNumSupportedGameVersions(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
		/// <summary>
		/// This mixes directions: pchKey is an input UTF8StringHandle, while pchValue is an output
		/// buffer of cchValueSize bytes that the caller provides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryFirstUGCKeyValueTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, nint pchValue, uint cchValueSize);
		/// <summary>
		/// Two independent output buffers each carry their own size argument, and pPreviewType is
		/// an out enum. All three outputs come from one call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCAdditionalPreview(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, nint pchURLOrVideoID, uint cchURLSize, nint pchOriginalFileName, uint cchOriginalFileNameSize, out EItemPreviewType pPreviewType);
		/// <summary>
		/// cMaxEntries tells the callee how many slots pvecPublishedFileID has. With [In, Out], any
		/// entries the callee writes are copied back into the managed array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCChildren(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetQueryUGCContentDescriptors(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, [In, Out] EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
		/// <summary>
		/// Both key and value are caller-supplied output buffers with separate sizes, chosen by
		/// item index and keyValueTagIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCKeyValueTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, nint pchKey, uint cchKeySize, nint pchValue, uint cchValueSize);
		/// <summary>
		/// pchMetadata is a raw output buffer, and cchMetadatasize gives its capacity in bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCMetadata(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, nint pchMetadata, uint cchMetadatasize);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetQueryUGCNumAdditionalPreviews(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
		/// <summary>
		/// The uint result can serve as the upper bound for keyValueTagIndex in
		/// GetQueryUGCKeyValueTag for the same handle and index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetQueryUGCNumKeyValueTags(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
		/// <summary>
		/// Likewise, this count can bound indexTag in GetQueryUGCTag and GetQueryUGCTagDisplayName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetQueryUGCNumTags(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCPreviewURL(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, nint pchURL, uint cchURLSize);
		/// <summary>
		/// pDetails is an out struct that the callee fills, and the marshaler copies it into the
		/// caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCResult(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, out SteamUGCDetails_t pDetails);
		/// <summary>
		/// eStatType selects which statistic is read. The value comes back as a ulong through the
		/// out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCStatistic(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, EItemStatistic eStatType, out ulong pStatValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, nint pchValue, uint cchValueSize);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetQueryUGCTagDisplayName(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, nint pchValue, uint cchValueSize);
		/// <summary>
		/// pvecPublishedFileID is marshaled in and out, and cMaxEntries caps how many slots the
		/// callee may fill. For example, an array of 10 goes with cMaxEntries 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetSubscribedItems(nint instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);
		/// <summary>
		/// pchGameBranchMin and pchGameBranchMax share the single size cchGameBranchSize, so both
		/// buffers must be at least that many bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_GetSupportedGameVersionData(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, nint pchGameBranchMin, nint pchGameBranchMax, uint cchGameBranchSize);
		/// <summary>
		/// The callee fills the caller-supplied array up to cMaxEntries descriptors, and the
		/// changes are copied back through [In, Out].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamUGC_GetUserContentDescriptorPreferences(nint instancePtr, [In, Out] EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_GetUserItemVote(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
		/// <summary>
		/// Apart from the instance pointer this takes no arguments, and it returns a ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_GetWorkshopEULAStatus(nint instancePtr);
		/// <summary>
		/// The handle is passed by value. What the native side does with it afterwards is not
		/// visible from the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_ReleaseQueryUGCRequest(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveAllItemKeyValueTags(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RemoveAppDependency(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveContentDescriptor(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, EUGCContentDescriptorID descid);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RemoveDependency(nint instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RemoveItemFromFavorites(nint instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveItemKeyValueTags(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_RemoveItemPreview(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index);
		/// <summary>
		/// unMaxAgeSeconds is an unsigned count of seconds passed straight through. The same
		/// parameter name appears in SetAllowCachedResponse below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_RequestUGCDetails(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_SendQueryUGCRequest(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetAdminQuery(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetAllowCachedResponse(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetAllowLegacyUpload(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
		/// <summary>
		/// Like the other query setters here, this takes a query handle plus one value and reports
		/// through a bool return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetCloudFileNameFilter(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pMatchCloudFileName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemContent(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszContentFolder);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemDescription(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemMetadata(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchMetaData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemPreview(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile);
		/// <summary>
		/// pTags is a raw nint instead of a managed array. The caller must build the native tag
		/// structure, pass its address, and keep that memory alive for the whole call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemTags(nint instancePtr, global::Steamworks.UGCUpdateHandle_t updateHandle, nint pTags, bool bAllowAdminTags);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemTitle(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemUpdateLanguage(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemVisibility(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, ERemoteStoragePublishedFileVisibility eVisibility);
		/// <summary>
		/// The array goes with unNumPublishedFileIDs, and one bDisabledLocally flag applies to
		/// every listed id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetItemsDisabledLocally(nint instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetLanguage(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetMatchAnyTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetRankedByTrendDays(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
		/// <summary>
		/// The minimum and maximum branch names are separate UTF8StringHandle inputs, and both must
		/// stay alive during the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetRequiredGameVersions(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszGameBranchMin, global::Steamworks.InteropHelp.UTF8StringHandle pszGameBranchMax);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnAdditionalPreviews(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnChildren(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnKeyValueTags(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnLongDescription(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnMetadata(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnOnlyIDs(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);
		/// <summary>
		/// Unlike the bool Return setters around it, this one takes a uint day count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnPlaytimeStats(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetReturnTotalOnly(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetSearchText(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pSearchText);
		/// <summary>
		/// The order of pvecPublishedFileIDs is the content of this call, so callers should pass
		/// the ids in the order they want.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetSubscriptionsLoadOrder(nint instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);
		/// <summary>
		/// rtStart and rtEnd are raw uint time values with no conversion here. The Updated variant
		/// below takes the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetTimeCreatedDateRange(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_SetTimeUpdatedDateRange(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_SetUserItemVote(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_ShowWorkshopEULA(nint instancePtr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_StartItemUpdate(nint instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
		/// <summary>
		/// The array of ids and its count are passed separately, as in StopPlaytimeTracking below,
		/// so the count must match the array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_StartPlaytimeTracking(nint instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_StopPlaytimeTracking(nint instancePtr, [In, Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_StopPlaytimeTrackingForAllItems(nint instancePtr);
		/// <summary>
		/// The update handle is paired with a UTF-8 change note, and the result comes back as a
		/// plain ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_SubmitItemUpdate(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeNote);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_SubscribeItem(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
		/// <summary>
		/// This is the only void delegate in the class, so the caller gets no result or status back
		/// from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamUGC_SuspendDownloads(nint instancePtr, bool bSuspend);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_UnsubscribeItem(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
		/// <summary>
		/// index selects an existing preview to replace with the file named by pszPreviewFile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_UpdateItemPreviewFile(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile);
		/// <summary>
		/// This matches UpdateItemPreviewFile except that the string carries a video id instead of
		/// a file path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_UpdateItemPreviewVideo(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);
	}
}
