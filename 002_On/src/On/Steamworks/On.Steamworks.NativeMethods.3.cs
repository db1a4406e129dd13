/*
 * Declares delegate types that mirror the signatures of native calls on the ISteamUGC and
 * ISteamUserStats interfaces, nested in the partial static NativeMethods class. Each delegate
 * takes the native interface pointer first, then the call's own arguments in their native order,
 * and returns the native result type. With MonoMod.RuntimeDetour imported, these shapes act as the
 * original-method signatures a hook can receive and invoke, so parameter types, order, out and
 * [In, Out] modifiers must line up exactly. The delegates hold no state and need no call order of
 * their own.
 */
namespace On.Steamworks
{
using Steamworks;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;

    public static partial class NativeMethods
    {
        /// <summary>
        /// EditorBrowsable(Never) on every delegate here only hides it from editor completion lists
        /// and has no runtime effect. The two AppId_t arguments are separate creator and consumer
        /// identifiers passed by value, and unPage is a plain uint page number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_CreateQueryAllUGCRequestPage(IntPtr instancePtr, EUGCQuery eQueryType, EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, AppId_t nCreatorAppID, AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// The [In, Out] array has its contents copied to native memory and back wherever this
        /// delegate is marshaled. Nothing here ties unNumPublishedFileIDs to the array's Length, so
        /// the caller must keep them consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_CreateQueryUGCDetailsRequest(IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// A hook's delegate must match position by position. Swapping, for example, the two
        /// AppId_t arguments would still compile, but it would pass each value into the other's
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_CreateQueryUserUGCRequest(IntPtr instancePtr, AccountID_t unAccountID, EUserUGCList eListType, EUGCMatchingUGCType eMatchingUGCType, EUserUGCListSortOrder eSortOrder, AppId_t nCreatorAppID, AppId_t nConsumerAppID, uint unPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_DeleteItem(IntPtr instancePtr, PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// None of the bool parameters or returns in this file carries a MarshalAs attribute. Their
        /// native width is therefore the runtime's default for bool wherever the delegate is
        /// marshaled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_DownloadItem(IntPtr instancePtr, PublishedFileId_t nPublishedFileID, bool bHighPriority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_GetAppDependencies(IntPtr instancePtr, PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// Both out ulong parameters must be assigned by any managed implementation before it
        /// returns, so a hook that replaces this call has to set the downloaded and total values
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetItemDownloadInfo(IntPtr instancePtr, PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        /// <summary>
        /// pchFolder is a raw buffer pointer whose capacity goes in cchFolderSize. The caller owns
        /// and sizes that memory, and the folder text is read from the buffer after the call rather
        /// than returned as a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetItemInstallInfo(IntPtr instancePtr, PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, IntPtr pchFolder, uint cchFolderSize, out uint punTimeStamp);
        /// <summary>
        /// The uint result arrives as a raw number rather than a typed enum, so callers interpret
        /// the item state themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetItemState(IntPtr instancePtr, PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// The return is the EItemUpdateStatus enum, marshaled as its underlying integer. The
        /// handle is a UGCUpdateHandle_t, the type shared by the item-editing delegates, not the
        /// UGCQueryHandle_t taken by the query readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EItemUpdateStatus orig_ISteamUGC_GetItemUpdateProgress(IntPtr instancePtr, UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetNumSubscribedItems(IntPtr instancePtr, bool bIncludeLocallyDisabled);
        /// <summary>
        /// From here the query readers take a UGCQueryHandle_t plus a uint index that picks one
        /// result within that query. The same handle and index pair recurs through the GetQuery
        /// delegates below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetNumSupportedGameVersions(IntPtr instancePtr, UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// The key goes in as an InteropHelp.UTF8StringHandle rather than a string. The value comes
        /// back through a caller-owned IntPtr buffer whose capacity is cchValueSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryFirstUGCKeyValueTag(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, InteropHelp.UTF8StringHandle pchKey, IntPtr pchValue, uint cchValueSize);
        /// <summary>
        /// The two output buffers each have their own size argument, so a caller may give them
        /// different capacities, such as 256 for the URL and 64 for the file name. The preview type
        /// returns through the out enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCAdditionalPreview(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, uint previewIndex, IntPtr pchURLOrVideoID, uint cchURLSize, IntPtr pchOriginalFileName, uint cchOriginalFileNameSize, out EItemPreviewType pPreviewType);
        /// <summary>
        /// cMaxEntries travels beside the [In, Out] array as its capacity. If the array is shorter
        /// than cMaxEntries, the callee is told there is more room than the array really has.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCChildren(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// This follows the same array-plus-capacity pattern as the children reader. Here the array
        /// holds EUGCContentDescriptorID values, and the uint result is a count rather than a
        /// success flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetQueryUGCContentDescriptors(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, [In, Out] EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
        /// <summary>
        /// The tag is addressed by two indices: index picks the query result and keyValueTagIndex
        /// picks a tag within it. The count from GetQueryUGCNumKeyValueTags for the same handle and
        /// index bounds the second index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCKeyValueTag(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, IntPtr pchKey, uint cchKeySize, IntPtr pchValue, uint cchValueSize);
        /// <summary>
        /// Metadata comes back only through the caller's buffer, and the bool result is the only
        /// status this signature returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCMetadata(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, IntPtr pchMetadata, uint cchMetadatasize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetQueryUGCNumAdditionalPreviews(IntPtr instancePtr, UGCQueryHandle_t handle, uint index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetQueryUGCNumKeyValueTags(IntPtr instancePtr, UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// The three count delegates share the readers' handle-and-index shape, so a count obtained
        /// for one index applies only to that same result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetQueryUGCNumTags(IntPtr instancePtr, UGCQueryHandle_t handle, uint index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCPreviewURL(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, IntPtr pchURL, uint cchURLSize);
        /// <summary>
        /// SteamUGCDetails_t is returned as an out struct, so the whole record lands in the
        /// caller's variable. Its managed layout must match the native struct for the fields to
        /// come through correctly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCResult(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, out SteamUGCDetails_t pDetails);
        /// <summary>
        /// EItemStatistic selects which statistic is written to pStatValue, a 64-bit out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCStatistic(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, EItemStatistic eStatType, out ulong pStatValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCTag(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, uint indexTag, IntPtr pchValue, uint cchValueSize);
        /// <summary>
        /// This signature is identical to GetQueryUGCTag's, so a hook body written for one fits the
        /// other without a compile error. Only the delegate type name keeps them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetQueryUGCTagDisplayName(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, uint indexTag, IntPtr pchValue, uint cchValueSize);
        /// <summary>
        /// bIncludeLocallyDisabled mirrors the flag on GetNumSubscribedItems. Passing different
        /// values to the two calls may yield an array size that disagrees with the count returned
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetSubscribedItems(IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);
        /// <summary>
        /// The minimum and maximum branch buffers share a single size, cchGameBranchSize, so both
        /// must be at least that large.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_GetSupportedGameVersionData(IntPtr instancePtr, UGCQueryHandle_t handle, uint index, uint versionIndex, IntPtr pchGameBranchMin, IntPtr pchGameBranchMax, uint cchGameBranchSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamUGC_GetUserContentDescriptorPreferences(IntPtr instancePtr, [In, Out] EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_GetUserItemVote(IntPtr instancePtr, PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// This is the simplest shape in the file: only the instance pointer goes in and a ulong
        /// comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_GetWorkshopEULAStatus(IntPtr instancePtr);
        /// <summary>
        /// The release call takes the same UGCQueryHandle_t type that the reader delegates above
        /// use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_ReleaseQueryUGCRequest(IntPtr instancePtr, UGCQueryHandle_t handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_RemoveAllItemKeyValueTags(IntPtr instancePtr, UGCUpdateHandle_t handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_RemoveAppDependency(IntPtr instancePtr, PublishedFileId_t nPublishedFileID, AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_RemoveContentDescriptor(IntPtr instancePtr, UGCUpdateHandle_t handle, EUGCContentDescriptorID descid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_RemoveDependency(IntPtr instancePtr, PublishedFileId_t nParentPublishedFileID, PublishedFileId_t nChildPublishedFileID);
        /// <summary>
        /// Argument order differs between delegates: this one takes the app id before the file id,
        /// while RemoveAppDependency takes the file id first. Each order must be followed exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_RemoveItemFromFavorites(IntPtr instancePtr, AppId_t nAppId, PublishedFileId_t nPublishedFileID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_RemoveItemKeyValueTags(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_RemoveItemPreview(IntPtr instancePtr, UGCUpdateHandle_t handle, uint index);
        /// <summary>
        /// unMaxAgeSeconds is unsigned, as it is in SetAllowCachedResponse below, so a negative age
        /// cannot be expressed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_RequestUGCDetails(IntPtr instancePtr, PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SendQueryUGCRequest(IntPtr instancePtr, UGCQueryHandle_t handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetAdminQuery(IntPtr instancePtr, UGCUpdateHandle_t handle, bool bAdminQuery);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetAllowCachedResponse(IntPtr instancePtr, UGCQueryHandle_t handle, uint unMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetAllowLegacyUpload(IntPtr instancePtr, UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetCloudFileNameFilter(IntPtr instancePtr, UGCQueryHandle_t handle, InteropHelp.UTF8StringHandle pMatchCloudFileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemContent(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pszContentFolder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemDescription(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchDescription);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemMetadata(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchMetaData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemPreview(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pszPreviewFile);
        /// <summary>
        /// pTags is a raw IntPtr rather than an array or string handle. The caller builds the
        /// native tag list and manages its memory, and bAllowAdminTags follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemTags(IntPtr instancePtr, UGCUpdateHandle_t updateHandle, IntPtr pTags, bool bAllowAdminTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemTitle(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchTitle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemUpdateLanguage(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchLanguage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemVisibility(IntPtr instancePtr, UGCUpdateHandle_t handle, ERemoteStoragePublishedFileVisibility eVisibility);
        /// <summary>
        /// This follows the array-plus-count pattern with a trailing bool that applies one disabled
        /// state to every listed id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetItemsDisabledLocally(IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetLanguage(IntPtr instancePtr, UGCQueryHandle_t handle, InteropHelp.UTF8StringHandle pchLanguage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetMatchAnyTag(IntPtr instancePtr, UGCQueryHandle_t handle, bool bMatchAnyTag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetRankedByTrendDays(IntPtr instancePtr, UGCQueryHandle_t handle, uint unDays);
        /// <summary>
        /// The minimum and maximum branches are passed as two separate UTF8StringHandle values in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetRequiredGameVersions(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pszGameBranchMin, InteropHelp.UTF8StringHandle pszGameBranchMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnAdditionalPreviews(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnChildren(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnKeyValueTags(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnKeyValueTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnLongDescription(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnLongDescription);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnMetadata(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnMetadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnOnlyIDs(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnOnlyIDs);
        /// <summary>
        /// Unlike its neighbouring SetReturn delegates, this one takes a uint day count instead of
        /// a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnPlaytimeStats(IntPtr instancePtr, UGCQueryHandle_t handle, uint unDays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetReturnTotalOnly(IntPtr instancePtr, UGCQueryHandle_t handle, bool bReturnTotalOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetSearchText(IntPtr instancePtr, UGCQueryHandle_t handle, InteropHelp.UTF8StringHandle pSearchText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetSubscriptionsLoadOrder(IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);
        /// <summary>
        /// Both bounds are uint, so neither can exceed 4,294,967,295. SetTimeUpdatedDateRange below
        /// takes the same pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetTimeCreatedDateRange(IntPtr instancePtr, UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_SetTimeUpdatedDateRange(IntPtr instancePtr, UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SetUserItemVote(IntPtr instancePtr, PublishedFileId_t nPublishedFileID, bool bVoteUp);
        /// <summary>
        /// This returns bool, while GetWorkshopEULAStatus above returns a ulong, so the two calls
        /// report results in different forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_ShowWorkshopEULA(IntPtr instancePtr);
        /// <summary>
        /// The consumer app id comes first and the published file id second, the reverse of the
        /// order most item calls here use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StartItemUpdate(IntPtr instancePtr, AppId_t nConsumerAppId, PublishedFileId_t nPublishedFileID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StartPlaytimeTracking(IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// This signature matches StartPlaytimeTracking exactly, so only the delegate type
        /// distinguishes a start hook from a stop hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StopPlaytimeTracking(IntPtr instancePtr, [In, Out] PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// The ForAllItems variant drops the array and count and keeps just the instance pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_StopPlaytimeTrackingForAllItems(IntPtr instancePtr);
        /// <summary>
        /// The change note is passed as a UTF8StringHandle alongside the update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SubmitItemUpdate(IntPtr instancePtr, UGCUpdateHandle_t handle, InteropHelp.UTF8StringHandle pchChangeNote);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_SubscribeItem(IntPtr instancePtr, PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// This is the only delegate in the file with a void return, so a hook for it returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamUGC_SuspendDownloads(IntPtr instancePtr, bool bSuspend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUGC_UnsubscribeItem(IntPtr instancePtr, PublishedFileId_t nPublishedFileID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_UpdateItemPreviewFile(IntPtr instancePtr, UGCUpdateHandle_t handle, uint index, InteropHelp.UTF8StringHandle pszPreviewFile);
        /// <summary>
        /// This shares UpdateItemPreviewFile's shape; index selects which preview is replaced, and
        /// the string is a video id instead of a file path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUGC_UpdateItemPreviewVideo(IntPtr instancePtr, UGCUpdateHandle_t handle, uint index, InteropHelp.UTF8StringHandle pszVideoID);
        /// <summary>
        /// The ISteamUserStats delegates start here. The first argument is still the instance
        /// pointer, now for that interface, and the call takes a SteamLeaderboard_t with a
        /// UGCHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_AttachLeaderboardUGC(IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, UGCHandle_t hUGC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_ClearAchievement(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName);
        /// <summary>
        /// nRangeStart and nRangeEnd are signed int, unlike the uint indices of the UGC delegates,
        /// so negative values are representable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_DownloadLeaderboardEntries(IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, ELeaderboardDataRequest eLeaderboardDataRequest, int nRangeStart, int nRangeEnd);
        /// <summary>
        /// The CSteamID array's count, cUsers, is a signed int, unlike the uint counts used with
        /// the UGC arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_DownloadLeaderboardEntriesForUsers(IntPtr instancePtr, SteamLeaderboard_t hSteamLeaderboard, [In, Out] CSteamID[] prgUsers, int cUsers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_FindLeaderboard(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchLeaderboardName);
        /// <summary>
        /// This extends FindLeaderboard's single name argument with a sort method and a display
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamUserStats_FindOrCreateLeaderboard(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchLeaderboardName, ELeaderboardSortMethod eLeaderboardSortMethod, ELeaderboardDisplayType eLeaderboardDisplayType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievement(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out bool pbAchieved);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementAchievedPercent(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out float pflPercent);
        /// <summary>
        /// This adds an out uint unlock time to GetAchievement's out achieved flag, and both must
        /// be assigned by a managed implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementAndUnlockTime(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out bool pbAchieved, out uint punUnlockTime);
        /// <summary>
        /// The result is an IntPtr to native text that the caller must convert. The signature does
        /// not say who owns that memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamUserStats_GetAchievementDisplayAttribute(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, InteropHelp.UTF8StringHandle pchKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetAchievementIcon(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName);
        /// <summary>
        /// The achievement is selected by a uint position rather than a name, and the name comes
        /// back as a raw IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamUserStats_GetAchievementName(IntPtr instancePtr, uint iAchievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementProgressLimitsFloat(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out float pfMinProgress, out float pfMaxProgress);
        /// <summary>
        /// The Float and Int32 variants differ only in the types of their two out limits, float
        /// versus int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetAchievementProgressLimitsInt32(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchName, out int pnMinProgress, out int pnMaxProgress);
        /// <summary>
        /// Besides the out LeaderboardEntry_t, extra detail values go into the [In, Out] int array,
        /// capped by the signed cDetailsMax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetDownloadedLeaderboardEntry(IntPtr instancePtr, SteamLeaderboardEntries_t hSteamLeaderboardEntries, int index, out LeaderboardEntry_t pLeaderboardEntry, [In, Out] int[] pDetails, int cDetailsMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamUserStats_GetGlobalStatDouble(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchStatName, out double pData);
        /// <summary>
        /// The int return is a count, while the array capacity cubData is a uint, so the signedness
        /// differs between what goes in and what comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamUserStats_GetGlobalStatHistoryDouble(IntPtr instancePtr, InteropHelp.UTF8StringHandle pchStatName, [In, Out] double[] pData, uint cubData);

    }
}
