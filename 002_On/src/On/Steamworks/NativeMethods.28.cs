/*
 * Declares, inside the static class NativeMethods, one hook delegate for each of a set of
 * ISteamTimeline and ISteamUGC calls. Each delegate's parameter list starts with an orig_ delegate
 * of the same suffix, then nint instancePtr, then the call's own parameters, and it returns that
 * call's result type. A handler of this shape receives everything needed to call orig: it can
 * inspect or change the arguments before passing them on, change the result afterwards, or skip
 * orig and return its own value. The class holds no fields or methods, so there is no shared state
 * and no required call order. Every delegate carries EditorBrowsable(Never), which hides it from
 * editor completion lists but leaves it fully usable in code.
 */
namespace On.Steamworks;

public static partial class NativeMethods {
	/// <summary>
	/// The return type is void, so a handler that does not call orig simply suppresses the timeline
	/// update and has nothing to return. The title, description and icon arrive as UTF8StringHandle
	/// values rather than strings, so substituting text means building handles of that type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ISteamTimeline_UpdateRangeTimelineEvent(orig_ISteamTimeline_UpdateRangeTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
	/// <summary>
	/// The raw ulong result is passed back to the caller unchanged unless the handler returns
	/// something else. A handler that skips orig must still produce a ulong, and that value
	/// replaces the real one. The file ID comes before the app ID here and in RemoveAppDependency.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_AddAppDependency(orig_ISteamUGC_AddAppDependency orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
	/// <summary>
	/// The bool result comes from orig unless the handler overrides it. Returning true without
	/// calling orig tells the caller the descriptor was added when it never was.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddContentDescriptor(orig_ISteamUGC_AddContentDescriptor orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
	/// <summary>
	/// Both IDs have the type PublishedFileId_t, so the compiler cannot catch them being swapped.
	/// The parent comes first and the child second, the same order RemoveDependency uses.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_AddDependency(orig_ISteamUGC_AddDependency orig, nint instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
	/// <summary>
	/// Same shape as AddRequiredTag: a query handle plus one tag handle. A handler attached here
	/// sees only the exclusions, not the required tags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddExcludedTag(orig_ISteamUGC_AddExcludedTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);
	/// <summary>
	/// The key and the value are both UTF8StringHandle, so passing them to orig in the wrong order
	/// compiles without complaint. The key must come first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddItemKeyValueTag(orig_ISteamUGC_AddItemKeyValueTag orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
	/// <summary>
	/// The preview path goes with an EItemPreviewType that says how to read it. A handler that
	/// replaces one of the two should keep them consistent.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddItemPreviewFile(orig_ISteamUGC_AddItemPreviewFile orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile, global::Steamworks.EItemPreviewType type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddItemPreviewVideo(orig_ISteamUGC_AddItemPreviewVideo orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);
	/// <summary>
	/// Takes the app ID first and the file ID second, the reverse of AddAppDependency.
	/// RemoveItemFromFavorites uses this same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_AddItemToFavorites(orig_ISteamUGC_AddItemToFavorites orig, nint instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddRequiredKeyValueTag(orig_ISteamUGC_AddRequiredKeyValueTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddRequiredTag(orig_ISteamUGC_AddRequiredTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);
	/// <summary>
	/// The tag groups arrive as a bare nint, not a managed array. A handler can only inspect them
	/// with pointer or marshalling code, and it can only forward the pointer to orig as it stands.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_AddRequiredTagGroup(orig_ISteamUGC_AddRequiredTagGroup orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, nint pTagGroups);
	/// <summary>
	/// The folder is a UTF8StringHandle and the depot is a typed DepotId_t. The bool result is
	/// whatever orig reports unless the handler returns another value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_BInitWorkshopForGameServer(orig_ISteamUGC_BInitWorkshopForGameServer orig, nint instancePtr, global::Steamworks.DepotId_t unWorkshopDepotID, global::Steamworks.InteropHelp.UTF8StringHandle pszFolder);
	/// <summary>
	/// The consumer app ID and the file type are the only inputs. The ulong result is returned
	/// untouched unless the handler replaces it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_CreateItem(orig_ISteamUGC_CreateItem orig, nint instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
	/// <summary>
	/// Shares its first four parameters with CreateQueryAllUGCRequestPage but ends with a cursor
	/// string handle instead of a page number. Intercepting every "all UGC" query therefore needs a
	/// handler on both delegates.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_CreateQueryAllUGCRequestCursor(orig_ISteamUGC_CreateQueryAllUGCRequestCursor orig, nint instancePtr, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, global::Steamworks.InteropHelp.UTF8StringHandle pchCursor);
	/// <summary>
	/// The page-number counterpart of the cursor variant. unPage is a plain uint that the handler
	/// may change before forwarding it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_CreateQueryAllUGCRequestPage(orig_ISteamUGC_CreateQueryAllUGCRequestPage orig, nint instancePtr, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
	/// <summary>
	/// The ID array and unNumPublishedFileIDs travel separately, so a handler that replaces the
	/// array should forward a matching count. Arrays are references in C#, so any element the
	/// handler edits is seen by the caller. The In and Out attributes only affect native
	/// marshalling.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_CreateQueryUGCDetailsRequest(orig_ISteamUGC_CreateQueryUGCDetailsRequest orig, nint instancePtr, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
	/// <summary>
	/// The widest query constructor: an account, three enums, two AppId_t values in
	/// creator-then-consumer order, and a page. Both app IDs share one type, so their order is not
	/// checked by the compiler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_CreateQueryUserUGCRequest(orig_ISteamUGC_CreateQueryUserUGCRequest orig, nint instancePtr, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_DeleteItem(orig_ISteamUGC_DeleteItem orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
	/// <summary>
	/// bHighPriority is passed straight to orig. A handler can raise or lower the priority by
	/// forwarding a different bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_DownloadItem(orig_ISteamUGC_DownloadItem orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_GetAppDependencies(orig_ISteamUGC_GetAppDependencies orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
	/// <summary>
	/// Both values are out parameters, so C# makes every handler assign them before it returns,
	/// including on a false result. The simplest way is to pass them to orig as out arguments,
	/// which assigns them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetItemDownloadInfo(orig_ISteamUGC_GetItemDownloadInfo orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
	/// <summary>
	/// Mixes two out values with a folder buffer given as a bare pointer and its capacity
	/// cchFolderSize. The out values must be assigned on every return path. Anything the handler
	/// writes to the buffer has to stay within that capacity.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetItemInstallInfo(orig_ISteamUGC_GetItemInstallInfo orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, nint pchFolder, uint cchFolderSize, out uint punTimeStamp);
	/// <summary>
	/// Returns a raw uint, not an enum. A handler that alters it works on the bare number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetItemState(orig_ISteamUGC_GetItemState orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
	/// <summary>
	/// Returns an EItemUpdateStatus and also reports progress through two out ulong values. A
	/// handler that skips orig must assign both, for example to zero, before it returns a status.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.EItemUpdateStatus hook_ISteamUGC_GetItemUpdateProgress(orig_ISteamUGC_GetItemUpdateProgress orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
	/// <summary>
	/// Takes the same bIncludeLocallyDisabled flag as GetSubscribedItems. If a handler changes the
	/// flag in only one of the two, the count and the list come from different sets of items.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetNumSubscribedItems(orig_ISteamUGC_GetNumSubscribedItems orig, nint instancePtr, bool bIncludeLocallyDisabled);
	/// <summary>
	/// Counts the versions for one result index of a query. GetSupportedGameVersionData then takes
	/// that index together with a versionIndex.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetNumSupportedGameVersions(orig_ISteamUGC_GetNumSupportedGameVersions orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
	/// <summary>
	/// The key goes in as a string handle and the value comes back through the pchValue buffer of
	/// cchValueSize. The value is only there once orig has written it, so a handler that reads it
	/// must do so after calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryFirstUGCKeyValueTag(orig_ISteamUGC_GetQueryFirstUGCKeyValueTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, nint pchValue, uint cchValueSize);
	/// <summary>
	/// Two separate output buffers, each with its own size argument, plus an out preview type. All
	/// three outputs depend on orig having run, and C# makes the handler assign pPreviewType on
	/// every return path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCAdditionalPreview(orig_ISteamUGC_GetQueryUGCAdditionalPreview orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, nint pchURLOrVideoID, uint cchURLSize, nint pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);
	/// <summary>
	/// Returns only a bool. The children are written into the caller's array, and cMaxEntries
	/// limits how many fit, so a handler forwarding a different array should also forward that
	/// array's capacity.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCChildren(orig_ISteamUGC_GetQueryUGCChildren orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
	/// <summary>
	/// Unlike GetQueryUGCChildren it returns a uint count, not a bool. The array and cMaxEntries
	/// follow the same rule: the capacity describes the array that is actually forwarded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetQueryUGCContentDescriptors(orig_ISteamUGC_GetQueryUGCContentDescriptors orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
	/// <summary>
	/// Reads one key-value pair into two buffers, each sized by its own cch argument. The result
	/// index and keyValueTagIndex are both uint, so the compiler cannot catch them being swapped.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCKeyValueTag(orig_ISteamUGC_GetQueryUGCKeyValueTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, nint pchKey, uint cchKeySize, nint pchValue, uint cchValueSize);
	/// <summary>
	/// One output buffer sized by cchMetadatasize. Only the bool result tells the caller whether
	/// the buffer was filled.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCMetadata(orig_ISteamUGC_GetQueryUGCMetadata orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, nint pchMetadata, uint cchMetadatasize);
	/// <summary>
	/// Returns a count for one result index. GetQueryUGCAdditionalPreview takes that same index
	/// plus a previewIndex.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews(orig_ISteamUGC_GetQueryUGCNumAdditionalPreviews orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
	/// <summary>
	/// Returns a count for one result index. GetQueryUGCKeyValueTag takes that same index plus a
	/// keyValueTagIndex.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetQueryUGCNumKeyValueTags(orig_ISteamUGC_GetQueryUGCNumKeyValueTags orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
	/// <summary>
	/// Returns a count for one result index. GetQueryUGCTag and GetQueryUGCTagDisplayName take that
	/// same index plus an indexTag.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetQueryUGCNumTags(orig_ISteamUGC_GetQueryUGCNumTags orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCPreviewURL(orig_ISteamUGC_GetQueryUGCPreviewURL orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, nint pchURL, uint cchURLSize);
	/// <summary>
	/// The whole details struct comes back through an out parameter. A handler that skips orig must
	/// still assign it, for instance with default, before it returns false.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCResult(orig_ISteamUGC_GetQueryUGCResult orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);
	/// <summary>
	/// The statistic to read is chosen by the EItemStatistic argument and comes back in the out
	/// ulong. That value has to be assigned even when the handler returns false.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCStatistic(orig_ISteamUGC_GetQueryUGCStatistic orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);
	/// <summary>
	/// Has exactly the same signature as GetQueryUGCTagDisplayName, but they are separate
	/// delegates. A handler on one has no effect on calls to the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCTag(orig_ISteamUGC_GetQueryUGCTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, nint pchValue, uint cchValueSize);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetQueryUGCTagDisplayName(orig_ISteamUGC_GetQueryUGCTagDisplayName orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, nint pchValue, uint cchValueSize);
	/// <summary>
	/// Fills the caller's array up to cMaxEntries and returns a uint. bIncludeLocallyDisabled
	/// decides which items count, as it does for GetNumSubscribedItems.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetSubscribedItems(orig_ISteamUGC_GetSubscribedItems orig, nint instancePtr, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);
	/// <summary>
	/// The minimum and maximum branch buffers share a single size argument, cchGameBranchSize. A
	/// handler that forwards its own buffers must make both at least that large.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_GetSupportedGameVersionData(orig_ISteamUGC_GetSupportedGameVersionData orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, nint pchGameBranchMin, nint pchGameBranchMax, uint cchGameBranchSize);
	/// <summary>
	/// Writes descriptors into the caller's array up to cMaxEntries and returns a uint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_ISteamUGC_GetUserContentDescriptorPreferences(orig_ISteamUGC_GetUserContentDescriptorPreferences orig, nint instancePtr, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
	/// <summary>
	/// Only a file ID goes in and a raw ulong comes back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_GetUserItemVote(orig_ISteamUGC_GetUserItemVote orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID);
	/// <summary>
	/// The only delegate here with no arguments besides orig and instancePtr. The handler can only
	/// forward the call or replace its ulong result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_GetWorkshopEULAStatus(orig_ISteamUGC_GetWorkshopEULAStatus orig, nint instancePtr);
	/// <summary>
	/// If a handler does not call orig, the release is never made and the query handle stays as it
	/// was. Skipping orig is only possible by choosing not to run this call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_ReleaseQueryUGCRequest(orig_ISteamUGC_ReleaseQueryUGCRequest orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle);
	/// <summary>
	/// Removes every key-value tag on the update. RemoveItemKeyValueTags does the same for a single
	/// key.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_RemoveAllItemKeyValueTags(orig_ISteamUGC_RemoveAllItemKeyValueTags orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle);
	/// <summary>
	/// Mirrors AddAppDependency, with the same file-then-app order and a raw ulong result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_RemoveAppDependency(orig_ISteamUGC_RemoveAppDependency orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_RemoveContentDescriptor(orig_ISteamUGC_RemoveContentDescriptor orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
	/// <summary>
	/// Mirrors AddDependency: the parent comes first, the child second, and both have the same ID
	/// type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_RemoveDependency(orig_ISteamUGC_RemoveDependency orig, nint instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_RemoveItemFromFavorites(orig_ISteamUGC_RemoveItemFromFavorites orig, nint instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_RemoveItemKeyValueTags(orig_ISteamUGC_RemoveItemKeyValueTags orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);
	/// <summary>
	/// The preview is chosen by a plain uint index on the update handle. A handler that shifts the
	/// index changes which preview orig removes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_RemoveItemPreview(orig_ISteamUGC_RemoveItemPreview orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, uint index);
	/// <summary>
	/// unMaxAgeSeconds goes to orig unchanged unless the handler alters it. SetAllowCachedResponse
	/// takes a parameter with the same name on a query handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_RequestUGCDetails(orig_ISteamUGC_RequestUGCDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
	/// <summary>
	/// Takes only the query handle and returns a raw ulong. Every earlier setter on that handle has
	/// already been applied by the time this call is made.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ulong hook_ISteamUGC_SendQueryUGCRequest(orig_ISteamUGC_SendQueryUGCRequest orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetAdminQuery(orig_ISteamUGC_SetAdminQuery orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);
	/// <summary>
	/// Takes the same unMaxAgeSeconds uint as RequestUGCDetails, but applies it to a query handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetAllowCachedResponse(orig_ISteamUGC_SetAllowCachedResponse orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetAllowLegacyUpload(orig_ISteamUGC_SetAllowLegacyUpload orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetCloudFileNameFilter(orig_ISteamUGC_SetCloudFileNameFilter orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pMatchCloudFileName);
	/// <summary>
	/// The content folder arrives as a UTF8StringHandle. A handler that redirects it must build a
	/// new handle, because it cannot pass a plain string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemContent(orig_ISteamUGC_SetItemContent orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszContentFolder);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemDescription(orig_ISteamUGC_SetItemDescription orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemMetadata(orig_ISteamUGC_SetItemMetadata orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchMetaData);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemPreview(orig_ISteamUGC_SetItemPreview orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile);
	/// <summary>
	/// Tags arrive as a bare nint pointer, as in AddRequiredTagGroup, so reading them takes
	/// marshalling code. The handle parameter is named updateHandle, unlike its neighbours.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemTags(orig_ISteamUGC_SetItemTags orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t updateHandle, nint pTags, bool bAllowAdminTags);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemTitle(orig_ISteamUGC_SetItemTitle orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemUpdateLanguage(orig_ISteamUGC_SetItemUpdateLanguage orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);
	/// <summary>
	/// Visibility is the typed ERemoteStoragePublishedFileVisibility enum. A handler forwards it as
	/// it is or chooses another member.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemVisibility(orig_ISteamUGC_SetItemVisibility orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
	/// <summary>
	/// The ID array, its count and the disabled flag are forwarded together. Changing the array
	/// without changing unNumPublishedFileIDs leaves the count describing a different array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetItemsDisabledLocally(orig_ISteamUGC_SetItemsDisabledLocally orig, nint instancePtr, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);
	/// <summary>
	/// Shares its name with SetItemUpdateLanguage but works on a query handle, while that one takes
	/// an update handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetLanguage(orig_ISteamUGC_SetLanguage orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchLanguage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetMatchAnyTag(orig_ISteamUGC_SetMatchAnyTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);
	/// <summary>
	/// unDays is a plain uint passed through to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetRankedByTrendDays(orig_ISteamUGC_SetRankedByTrendDays orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
	/// <summary>
	/// The minimum branch comes before the maximum. Both are UTF8StringHandle, so the compiler
	/// would not catch them being swapped.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetRequiredGameVersions(orig_ISteamUGC_SetRequiredGameVersions orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszGameBranchMin, global::Steamworks.InteropHelp.UTF8StringHandle pszGameBranchMax);
	/// <summary>
	/// This and the SetReturn setters that follow all take a query handle and one bool. A handler
	/// can force a flag on or off by forwarding a constant.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetReturnAdditionalPreviews(orig_ISteamUGC_SetReturnAdditionalPreviews orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetReturnChildren(orig_ISteamUGC_SetReturnChildren orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetReturnKeyValueTags(orig_ISteamUGC_SetReturnKeyValueTags orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetReturnLongDescription(orig_ISteamUGC_SetReturnLongDescription orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetReturnMetadata(orig_ISteamUGC_SetReturnMetadata orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);
	/// <summary>
	/// Like the other SetReturn setters, but the flag asks for IDs alone, which may leave the other
	/// SetReturn settings with no effect on what comes back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ISteamUGC_SetReturnOnlyIDs(orig_ISteamUGC_SetReturnOnlyIDs orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);
}
