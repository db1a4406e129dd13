/*
 * Declares hook delegates for the ISteamUGC native calls of Steamworks NativeMethods, one per
 * call. Each takes the matching orig delegate first, then the instance pointer, then that call's
 * own parameters in order. What the hook returns is what the caller receives. So a hook can watch
 * a call and forward it to orig unchanged, rewrite arguments before forwarding, or skip orig and
 * make up a result. Each carries EditorBrowsable(Never), which hides it from IDE completion but
 * not from the compiler. Query handles from the CreateQuery calls come back as UGCQueryHandle_t to
 * the Set, Get, Send and Release hooks.
 */
namespace On.Steamworks
{
  public static partial class NativeMethods
  {
    /// <summary>
    /// Key and value reach the hook as UTF8StringHandle objects rather than managed strings. A hook
    /// that only observes or vetoes the call can pass both handles straight to orig. If it returns
    /// false without calling orig, the caller sees a failed call and orig never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_AddItemKeyValueTag(
      NativeMethods.orig_ISteamUGC_AddItemKeyValueTag orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKey,
      global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

    /// <summary>
    /// The preview type is a by-value enum, so a hook can swap in another EItemPreviewType before
    /// forwarding. The file path handle goes to orig as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_AddItemPreviewFile(
      NativeMethods.orig_ISteamUGC_AddItemPreviewFile orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile,
      global::Steamworks.EItemPreviewType type);

    /// <summary>
    /// Unlike AddItemPreviewFile above, this call has no preview type parameter; only the video id
    /// handle follows the update handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_AddItemPreviewVideo(
      NativeMethods.orig_ISteamUGC_AddItemPreviewVideo orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);

    /// <summary>
    /// The result is a ulong, not a bool, and is handed back to the caller unchanged. A hook that
    /// skips orig has to supply a 64-bit value of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_AddItemToFavorites(
      NativeMethods.orig_ISteamUGC_AddItemToFavorites orig,
      nint instancePtr,
      global::Steamworks.AppId_t nAppId,
      global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes a UGCQueryHandle_t where AddItemKeyValueTag takes a UGCUpdateHandle_t, so it adds a
    /// filter to a pending query instead of tagging an item being edited. The two handle structs
    /// can't be passed for one another without conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_AddRequiredKeyValueTag(
      NativeMethods.orig_ISteamUGC_AddRequiredKeyValueTag orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pKey,
      global::Steamworks.InteropHelp.UTF8StringHandle pValue);

    /// <summary>
    /// Same shape as AddRequiredKeyValueTag, but with a single tag-name handle and no value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_AddRequiredTag(
      NativeMethods.orig_ISteamUGC_AddRequiredTag orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pTagName);

    /// <summary>
    /// pTagGroups arrives as a bare nint address, so the hook sees no tag contents without reading
    /// that memory itself. Forwarding the same pointer to orig leaves the layout and lifetime of
    /// what it points to with the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_AddRequiredTagGroup(
      NativeMethods.orig_ISteamUGC_AddRequiredTagGroup orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      nint pTagGroups);

    /// <summary>
    /// Both the depot id and the folder handle pass through as given. The bool result is all the
    /// caller gets back, so a hook that returns true without calling orig reports an init that
    /// never ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_BInitWorkshopForGameServer(
      NativeMethods.orig_ISteamUGC_BInitWorkshopForGameServer orig,
      nint instancePtr,
      global::Steamworks.DepotId_t unWorkshopDepotID,
      global::Steamworks.InteropHelp.UTF8StringHandle pszFolder);

    /// <summary>
    /// Both parameters are by value, so a hook can redirect the item to another consumer app or
    /// file type before forwarding. The ulong result goes to the caller unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_CreateItem(
      NativeMethods.orig_ISteamUGC_CreateItem orig,
      nint instancePtr,
      global::Steamworks.AppId_t nConsumerAppId,
      global::Steamworks.EWorkshopFileType eFileType);

    /// <summary>
    /// Has the same first four parameters, in the same order, as the page overload below. The
    /// difference is that the last one is a cursor string handle instead of a uint page number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_CreateQueryAllUGCRequestCursor(
      NativeMethods.orig_ISteamUGC_CreateQueryAllUGCRequestCursor orig,
      nint instancePtr,
      global::Steamworks.EUGCQuery eQueryType,
      global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType,
      global::Steamworks.AppId_t nCreatorAppID,
      global::Steamworks.AppId_t nConsumerAppID,
      global::Steamworks.InteropHelp.UTF8StringHandle pchCursor);

    /// <summary>
    /// unPage is a plain uint the hook can change. For example, forwarding unPage + 1 makes the
    /// caller receive the following page's request while believing it asked for the original one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_CreateQueryAllUGCRequestPage(
      NativeMethods.orig_ISteamUGC_CreateQueryAllUGCRequestPage orig,
      nint instancePtr,
      global::Steamworks.EUGCQuery eQueryType,
      global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType,
      global::Steamworks.AppId_t nCreatorAppID,
      global::Steamworks.AppId_t nConsumerAppID,
      uint unPage);

    /// <summary>
    /// The In and Out attributes marshal the array both ways, so changes to its elements come back
    /// to the caller after the call. unNumPublishedFileIDs tells the native side how many entries
    /// to read. A hook that passes a different array must keep that count no larger than the new
    /// array's length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_CreateQueryUGCDetailsRequest(
      NativeMethods.orig_ISteamUGC_CreateQueryUGCDetailsRequest orig,
      nint instancePtr,
      [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID,
      uint unNumPublishedFileIDs);

    /// <summary>
    /// After the instance pointer come seven by-value arguments: account, list kind, matching type,
    /// sort order, creator app, consumer app and page. A hook can rewrite any of them independently
    /// before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_CreateQueryUserUGCRequest(
      NativeMethods.orig_ISteamUGC_CreateQueryUserUGCRequest orig,
      nint instancePtr,
      global::Steamworks.AccountID_t unAccountID,
      global::Steamworks.EUserUGCList eListType,
      global::Steamworks.EUGCMatchingUGCType eMatchingUGCType,
      global::Steamworks.EUserUGCListSortOrder eSortOrder,
      global::Steamworks.AppId_t nCreatorAppID,
      global::Steamworks.AppId_t nConsumerAppID,
      uint unPage);

    /// <summary>
    /// Only the item id follows the instance pointer. Its ulong result reaches the caller as
    /// returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_DeleteItem(
      NativeMethods.orig_ISteamUGC_DeleteItem orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// bHighPriority is a plain bool, so a hook can force every request to one priority by always
    /// forwarding true or false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_DownloadItem(
      NativeMethods.orig_ISteamUGC_DownloadItem orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID,
      bool bHighPriority);

    /// <summary>
    /// Same one-argument shape as DeleteItem, with a ulong result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_GetAppDependencies(
      NativeMethods.orig_ISteamUGC_GetAppDependencies orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// C# requires both out values to be assigned before the hook returns. Calling orig with the
    /// same out variables does that. A hook that skips orig must set them itself, for example 0 and
    /// 0 to report no progress.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetItemDownloadInfo(
      NativeMethods.orig_ISteamUGC_GetItemDownloadInfo orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID,
      out ulong punBytesDownloaded,
      out ulong punBytesTotal);

    /// <summary>
    /// pchFolder is a raw buffer address and cchFolderSize its capacity; the two travel as a pair.
    /// A hook that passes its own buffer must pass that buffer's size, not the caller's.
    /// punSizeOnDisk and punTimeStamp are out values the hook must assign, either through orig or
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetItemInstallInfo(
      NativeMethods.orig_ISteamUGC_GetItemInstallInfo orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID,
      out ulong punSizeOnDisk,
      nint pchFolder,
      uint cchFolderSize,
      out uint punTimeStamp);

    /// <summary>
    /// The state comes back as a plain uint rather than an enum. A hook can add or clear bits in
    /// orig's result before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetItemState(
      NativeMethods.orig_ISteamUGC_GetItemState orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Returns an EItemUpdateStatus and also fills two out counters. Like GetItemDownloadInfo,
    /// skipping orig leaves the hook responsible for assigning punBytesProcessed and punBytesTotal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.EItemUpdateStatus hook_ISteamUGC_GetItemUpdateProgress(
      NativeMethods.orig_ISteamUGC_GetItemUpdateProgress orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      out ulong punBytesProcessed,
      out ulong punBytesTotal);

    /// <summary>
    /// Both this count and the array filled by GetSubscribedItems depend on
    /// bIncludeLocallyDisabled. A hook that changes the flag in one call but not the other can make
    /// the count disagree with the entries actually written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetNumSubscribedItems(
      NativeMethods.orig_ISteamUGC_GetNumSubscribedItems orig,
      nint instancePtr,
      bool bIncludeLocallyDisabled);

    /// <summary>
    /// index selects one result within the query handle, so its valid range comes from that query's
    /// own results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetNumSupportedGameVersions(
      NativeMethods.orig_ISteamUGC_GetNumSupportedGameVersions orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index);

    /// <summary>
    /// The key goes in as a string handle, while the value comes out through the raw pchValue
    /// buffer of cchValueSize bytes. A hook that returns false without calling orig leaves the
    /// caller's buffer as it was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryFirstUGCKeyValueTag(
      NativeMethods.orig_ISteamUGC_GetQueryFirstUGCKeyValueTag orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKey,
      nint pchValue,
      uint cchValueSize);

    /// <summary>
    /// Two raw output buffers, each with its own size parameter, sit between previewIndex and the
    /// out preview type. previewIndex counts up to the value GetQueryUGCNumAdditionalPreviews
    /// returns for the same handle and index. For example, a count of 3 allows indexes 0 to 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCAdditionalPreview(
      NativeMethods.orig_ISteamUGC_GetQueryUGCAdditionalPreview orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      uint previewIndex,
      nint pchURLOrVideoID,
      uint cchURLSize,
      nint pchOriginalFileName,
      uint cchOriginalFileNameSize,
      out global::Steamworks.EItemPreviewType pPreviewType);

    /// <summary>
    /// cMaxEntries caps how many ids can be written into the In/Out array. A hook that substitutes
    /// a shorter array has to lower cMaxEntries to match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCChildren(
      NativeMethods.orig_ISteamUGC_GetQueryUGCChildren orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID,
      uint cMaxEntries);

    /// <summary>
    /// Returns a uint count instead of a bool. The In/Out array and cMaxEntries follow the same
    /// capacity rule as GetQueryUGCChildren above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetQueryUGCContentDescriptors(
      NativeMethods.orig_ISteamUGC_GetQueryUGCContentDescriptors orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors,
      uint cMaxEntries);

    /// <summary>
    /// keyValueTagIndex ranges below the count from GetQueryUGCNumKeyValueTags for the same handle
    /// and index. The key and value each get their own buffer and size, so one size can't be reused
    /// for the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCKeyValueTag(
      NativeMethods.orig_ISteamUGC_GetQueryUGCKeyValueTag orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      uint keyValueTagIndex,
      nint pchKey,
      uint cchKeySize,
      nint pchValue,
      uint cchValueSize);

    /// <summary>
    /// The metadata buffer's capacity comes in cchMetadatasize. The bool result tells the caller
    /// whether to read that buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCMetadata(
      NativeMethods.orig_ISteamUGC_GetQueryUGCMetadata orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      nint pchMetadata,
      uint cchMetadatasize);

    /// <summary>
    /// This count bounds previewIndex in GetQueryUGCAdditionalPreview. A hook that raises it here
    /// makes the caller ask for previews that orig may not have.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews(
      NativeMethods.orig_ISteamUGC_GetQueryUGCNumAdditionalPreviews orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index);

    /// <summary>
    /// This count bounds keyValueTagIndex in GetQueryUGCKeyValueTag for the same handle and index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetQueryUGCNumKeyValueTags(
      NativeMethods.orig_ISteamUGC_GetQueryUGCNumKeyValueTags orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index);

    /// <summary>
    /// This count bounds indexTag in GetQueryUGCTag and GetQueryUGCTagDisplayName for the same
    /// handle and index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetQueryUGCNumTags(
      NativeMethods.orig_ISteamUGC_GetQueryUGCNumTags orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index);

    /// <summary>
    /// Follows the same pointer-plus-size pattern as GetQueryUGCMetadata, with one URL buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCPreviewURL(
      NativeMethods.orig_ISteamUGC_GetQueryUGCPreviewURL orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      nint pchURL,
      uint cchURLSize);

    /// <summary>
    /// pDetails is an out struct, so a hook that skips orig must still assign it, for example
    /// default(SteamUGCDetails_t), before returning false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCResult(
      NativeMethods.orig_ISteamUGC_GetQueryUGCResult orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      out global::Steamworks.SteamUGCDetails_t pDetails);

    /// <summary>
    /// The statistic kind is a by-value enum, and the value comes back as an out ulong. A hook can
    /// redirect a request to another EItemStatistic by passing a different eStatType to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCStatistic(
      NativeMethods.orig_ISteamUGC_GetQueryUGCStatistic orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      global::Steamworks.EItemStatistic eStatType,
      out ulong pStatValue);

    /// <summary>
    /// indexTag picks one tag within result index. It is limited by the count GetQueryUGCNumTags
    /// reports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCTag(
      NativeMethods.orig_ISteamUGC_GetQueryUGCTag orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      uint indexTag,
      nint pchValue,
      uint cchValueSize);

    /// <summary>
    /// Has the same parameter list as GetQueryUGCTag. Forwarding one hook's arguments to the
    /// other's orig would compile but would return a display name in place of a tag value, or the
    /// reverse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetQueryUGCTagDisplayName(
      NativeMethods.orig_ISteamUGC_GetQueryUGCTagDisplayName orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      uint indexTag,
      nint pchValue,
      uint cchValueSize);

    /// <summary>
    /// Returns how many ids were written. cMaxEntries limits the In/Out array the same way as in
    /// GetQueryUGCChildren, and bIncludeLocallyDisabled should match the flag used with
    /// GetNumSubscribedItems.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetSubscribedItems(
      NativeMethods.orig_ISteamUGC_GetSubscribedItems orig,
      nint instancePtr,
      [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID,
      uint cMaxEntries,
      bool bIncludeLocallyDisabled);

    /// <summary>
    /// pchGameBranchMin and pchGameBranchMax share the single size cchGameBranchSize. Each buffer
    /// must hold at least that many bytes for orig to write into both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_GetSupportedGameVersionData(
      NativeMethods.orig_ISteamUGC_GetSupportedGameVersionData orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint index,
      uint versionIndex,
      nint pchGameBranchMin,
      nint pchGameBranchMax,
      uint cchGameBranchSize);

    /// <summary>
    /// Same array-and-capacity shape as GetQueryUGCContentDescriptors, but without a query handle
    /// or result index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ISteamUGC_GetUserContentDescriptorPreferences(
      NativeMethods.orig_ISteamUGC_GetUserContentDescriptorPreferences orig,
      nint instancePtr,
      [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors,
      uint cMaxEntries);

    /// <summary>
    /// Only the item id follows the instance pointer. The vote comes back through the ulong result,
    /// not an out parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_GetUserItemVote(
      NativeMethods.orig_ISteamUGC_GetUserItemVote orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes nothing beyond orig and the instance pointer, so a hook can change only the ulong
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_GetWorkshopEULAStatus(
      NativeMethods.orig_ISteamUGC_GetWorkshopEULAStatus orig,
      nint instancePtr);

    /// <summary>
    /// Receives the same UGCQueryHandle_t the CreateQuery calls produced. A hook that returns true
    /// without calling orig leaves that handle unreleased.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_ReleaseQueryUGCRequest(
      NativeMethods.orig_ISteamUGC_ReleaseQueryUGCRequest orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle);

    /// <summary>
    /// Takes only the update handle, unlike RemoveItemKeyValueTags below, which names one key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_RemoveAllItemKeyValueTags(
      NativeMethods.orig_ISteamUGC_RemoveAllItemKeyValueTags orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle);

    /// <summary>
    /// The item id comes before the app id. Both are distinct struct types, so swapping them
    /// doesn't compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_RemoveAppDependency(
      NativeMethods.orig_ISteamUGC_RemoveAppDependency orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID,
      global::Steamworks.AppId_t nAppID);

    /// <summary>
    /// The descriptor id is a by-value enum the hook can replace before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_RemoveContentDescriptor(
      NativeMethods.orig_ISteamUGC_RemoveContentDescriptor orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.EUGCContentDescriptorID descid);

    /// <summary>
    /// Parent and child are both PublishedFileId_t, so passing them to orig in swapped order
    /// compiles and removes the reverse relation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_RemoveDependency(
      NativeMethods.orig_ISteamUGC_RemoveDependency orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nParentPublishedFileID,
      global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    /// <summary>
    /// Takes the same parameters in the same order as AddItemToFavorites, app id first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_RemoveItemFromFavorites(
      NativeMethods.orig_ISteamUGC_RemoveItemFromFavorites orig,
      nint instancePtr,
      global::Steamworks.AppId_t nAppId,
      global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Removes by a single key handle; RemoveAllItemKeyValueTags covers the no-key case.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_RemoveItemKeyValueTags(
      NativeMethods.orig_ISteamUGC_RemoveItemKeyValueTags orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

    /// <summary>
    /// index is a preview position for the item behind the update handle. The hook gets it as a
    /// plain uint with no bound check of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_RemoveItemPreview(
      NativeMethods.orig_ISteamUGC_RemoveItemPreview orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      uint index);

    /// <summary>
    /// unMaxAgeSeconds uses the same name and type as in SetAllowCachedResponse, so one hook policy
    /// can adjust both values the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_RequestUGCDetails(
      NativeMethods.orig_ISteamUGC_RequestUGCDetails orig,
      nint instancePtr,
      global::Steamworks.PublishedFileId_t nPublishedFileID,
      uint unMaxAgeSeconds);

    /// <summary>
    /// Sends the query built up by the preceding Set and Add calls on the same handle. The ulong
    /// result reaches the caller as returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_ISteamUGC_SendQueryUGCRequest(
      NativeMethods.orig_ISteamUGC_SendQueryUGCRequest orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle);

    /// <summary>
    /// The admin flag comes with a UGCUpdateHandle_t as its handle parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetAdminQuery(
      NativeMethods.orig_ISteamUGC_SetAdminQuery orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      bool bAdminQuery);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetAllowCachedResponse(
      NativeMethods.orig_ISteamUGC_SetAllowCachedResponse orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint unMaxAgeSeconds);

    /// <summary>
    /// A single bool flag, passed after the update handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetAllowLegacyUpload(
      NativeMethods.orig_ISteamUGC_SetAllowLegacyUpload orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      bool bAllowLegacyUpload);

    /// <summary>
    /// The filename filter is a string handle applied to a query handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetCloudFileNameFilter(
      NativeMethods.orig_ISteamUGC_SetCloudFileNameFilter orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pMatchCloudFileName);

    /// <summary>
    /// The content folder path reaches the hook as a handle. A hook can forward a different
    /// UTF8StringHandle to upload another folder.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemContent(
      NativeMethods.orig_ISteamUGC_SetItemContent orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pszContentFolder);

    /// <summary>
    /// The description setters from here to SetItemUpdateLanguage share one shape: an update handle
    /// plus one string handle. Only the delegate type tells them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemDescription(
      NativeMethods.orig_ISteamUGC_SetItemDescription orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemMetadata(
      NativeMethods.orig_ISteamUGC_SetItemMetadata orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchMetaData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemPreview(
      NativeMethods.orig_ISteamUGC_SetItemPreview orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile);

    /// <summary>
    /// Here the update handle parameter is named updateHandle, and the tag list arrives as a raw
    /// nint, so the hook sees only its address. bAllowAdminTags is by value and can be changed
    /// before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemTags(
      NativeMethods.orig_ISteamUGC_SetItemTags orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t updateHandle,
      nint pTags,
      bool bAllowAdminTags);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemTitle(
      NativeMethods.orig_ISteamUGC_SetItemTitle orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemUpdateLanguage(
      NativeMethods.orig_ISteamUGC_SetItemUpdateLanguage orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);

    /// <summary>
    /// Visibility is a by-value ERemoteStoragePublishedFileVisibility that a hook can override, for
    /// example to keep every update at one visibility.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemVisibility(
      NativeMethods.orig_ISteamUGC_SetItemVisibility orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

    /// <summary>
    /// The In/Out array and its count follow the rule of CreateQueryUGCDetailsRequest. The single
    /// bDisabledLocally flag applies to every id in the passed range.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetItemsDisabledLocally(
      NativeMethods.orig_ISteamUGC_SetItemsDisabledLocally orig,
      nint instancePtr,
      [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs,
      uint unNumPublishedFileIDs,
      bool bDisabledLocally);

    /// <summary>
    /// Takes a query handle, while SetItemUpdateLanguage takes an update handle. The two hooks
    /// receive languages for different kinds of work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetLanguage(
      NativeMethods.orig_ISteamUGC_SetLanguage orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);

    /// <summary>
    /// The setters from here to the end each pair a query handle with one by-value option. A hook
    /// can override that option before it reaches orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetMatchAnyTag(
      NativeMethods.orig_ISteamUGC_SetMatchAnyTag orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bMatchAnyTag);

    /// <summary>
    /// unDays is an unchecked uint. Any value, including 0, is forwarded as given unless the hook
    /// changes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetRankedByTrendDays(
      NativeMethods.orig_ISteamUGC_SetRankedByTrendDays orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      uint unDays);

    /// <summary>
    /// The minimum and maximum branches come as two separate string handles in that order. Swapping
    /// them compiles, since both have the same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetRequiredGameVersions(
      NativeMethods.orig_ISteamUGC_SetRequiredGameVersions orig,
      nint instancePtr,
      global::Steamworks.UGCUpdateHandle_t handle,
      global::Steamworks.InteropHelp.UTF8StringHandle pszGameBranchMin,
      global::Steamworks.InteropHelp.UTF8StringHandle pszGameBranchMax);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetReturnAdditionalPreviews(
      NativeMethods.orig_ISteamUGC_SetReturnAdditionalPreviews orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bReturnAdditionalPreviews);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetReturnChildren(
      NativeMethods.orig_ISteamUGC_SetReturnChildren orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bReturnChildren);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetReturnKeyValueTags(
      NativeMethods.orig_ISteamUGC_SetReturnKeyValueTags orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bReturnKeyValueTags);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetReturnLongDescription(
      NativeMethods.orig_ISteamUGC_SetReturnLongDescription orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bReturnLongDescription);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetReturnMetadata(
      NativeMethods.orig_ISteamUGC_SetReturnMetadata orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bReturnMetadata);

    /// <summary>
    /// When this flag is forwarded as true, later detail calls on the same handle may have less
    /// data to return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ISteamUGC_SetReturnOnlyIDs(
      NativeMethods.orig_ISteamUGC_SetReturnOnlyIDs orig,
      nint instancePtr,
      global::Steamworks.UGCQueryHandle_t handle,
      bool bReturnOnlyIDs);
  }
}
