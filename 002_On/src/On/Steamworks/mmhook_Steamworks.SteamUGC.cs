/*
 * Declares the delegate types used to intercept calls to the static Steamworks.SteamUGC API. Each
 * wrapped method gets an orig_ delegate with that method's own parameters and return type, and a
 * hook_ delegate that takes an orig_ of the same name first, followed by those same parameters. A
 * hook implementation receives the wrapped call as something it can invoke, together with the
 * caller's arguments. It chooses whether to run that call, with which arguments, and what to
 * return. No fields, state or method bodies live here; the types only fix the exact signatures
 * that hook code must match.
 */
namespace On.Steamworks;

/// <summary>
/// References to the real API are written as global::Steamworks because this class sits inside the
/// On.Steamworks namespace. There, a bare Steamworks.X would be looked up as On.Steamworks.X first,
/// and a bare SteamUGC would name this class rather than the wrapped one.
/// </summary>
public static class SteamUGC
{
#pragma warning disable CS0067
    /// <summary>
    /// EditorBrowsable(Advanced) only asks editors to hide the type from completion lists unless
    /// advanced members are shown; it has no runtime effect. The form without the Attribute suffix
    /// used here is the same attribute as EditorBrowsableAttribute below. This hook returns a
    /// SteamAPICall_t, so the value it returns is the call handle the caller will track; returning
    /// anything other than orig's result changes what the caller waits on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_AddAppDependency(orig_AddAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

    /// <summary>
    /// Among these signatures only StartItemUpdate returns a UGCUpdateHandle_t. The handle reaching
    /// this hook therefore came from that method, or from a hook on it. The bool that the hook
    /// returns is the only success signal the caller sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddContentDescriptor(orig_AddContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

    /// <summary>
    /// Both IDs have the same type, so passing child before parent still compiles. Only the
    /// parameter order keeps the parent-then-child meaning. A hook that forwards to orig must keep
    /// the two in this order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_AddDependency(orig_AddDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    /// <summary>
    /// The tag name reaches the hook exactly as the caller passed it, null included, because the
    /// signature does not restrict it. What orig does with null is decided by the wrapped method,
    /// not here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddExcludedTag(orig_AddExcludedTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);

    /// <summary>
    /// Key and value are both strings, so a hook that swaps them by mistake still compiles. The
    /// position of each argument is the only thing that tells them apart when forwarding to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddItemKeyValueTag(orig_AddItemKeyValueTag orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);

    /// <summary>
    /// The preview type arrives as the Steamworks enum, so a hook can substitute another member
    /// before forwarding. Since C# enums accept any underlying value, the hook may also pass a
    /// value that no named member matches.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddItemPreviewFile(orig_AddItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddItemPreviewVideo(orig_AddItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);

    /// <summary>
    /// AppId_t comes first here and PublishedFileId_t second, which is the reverse of
    /// AddAppDependency. The types differ, so arguments passed in the wrong order fail to compile
    /// instead of being silently mixed up.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_AddItemToFavorites(orig_AddItemToFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// This is the query-side counterpart of AddItemKeyValueTag. The separate UGCQueryHandle_t and
    /// UGCUpdateHandle_t types stop a query handle from being passed where an update handle is
    /// expected, and the reverse, at compile time.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddRequiredKeyValueTag(orig_AddRequiredKeyValueTag orig, global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddRequiredTag(orig_AddRequiredTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);

    /// <summary>
    /// The tag groups arrive as an IList reference shared with the caller. If a hook edits that
    /// list in place, the caller's list changes too. To alter the groups without that side effect,
    /// build a new list and pass it to orig instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_AddRequiredTagGroup(orig_AddRequiredTagGroup orig, global::Steamworks.UGCQueryHandle_t handle, global::System.Collections.Generic.IList<string> pTagGroups);

    /// <summary>
    /// This hook takes a DepotId_t and a folder string instead of any UGC handle. It is the only
    /// method in this set whose first parameter is a depot ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_BInitWorkshopForGameServer(orig_BInitWorkshopForGameServer orig, global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);

    /// <summary>
    /// CreateItem returns a SteamAPICall_t rather than a PublishedFileId_t. A hook here therefore
    /// cannot hand back a created item directly; it can only pass on, or replace, the handle of the
    /// pending call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_CreateItem(orig_CreateItem orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);

    /// <summary>
    /// Delegate types cannot be overloaded by signature, so the two CreateQueryAllUGCRequest
    /// overloads get name suffixes that spell out their parameter types. This one ends in string,
    /// for the variant whose last argument is a cursor. Its hook must be paired with the orig_ that
    /// has the same suffix.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);

    /// <summary>
    /// This is the page-number variant, whose last argument is a uint. For example, a caller asking
    /// for page 2 reaches this hook, while a caller passing a cursor string reaches the _string
    /// hook above. The suffixes are the only difference between the two names.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

    /// <summary>
    /// The array and its count travel separately, and nothing in the signature ties
    /// unNumPublishedFileIDs to the array's Length. For example, a five-element array can arrive
    /// with a count of 3. A hook that filters the array before calling orig has to pass a count
    /// that matches the new array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUGCDetailsRequest(orig_CreateQueryUGCDetailsRequest orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    /// <summary>
    /// There are seven positional parameters, and nCreatorAppID and nConsumerAppID share the
    /// AppId_t type. Swapping those two still compiles, so a hook that rebuilds the argument list
    /// must keep creator before consumer.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUserUGCRequest(orig_CreateQueryUserUGCRequest orig, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

    /// <summary>
    /// The only input is the item ID, and the result is a call handle. A hook that does not invoke
    /// orig returns a handle without the wrapped deletion ever running.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_DeleteItem(orig_DeleteItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The bHighPriority flag is forwarded as given. A hook can force it on or off before calling
    /// orig, and the caller will not see the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_DownloadItem(orig_DownloadItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_GetAppDependencies(orig_GetAppDependencies orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Both ulong outputs are out parameters. C# requires an implementation to assign each of them
    /// before it returns normally, even when it returns false. Forwarding with orig(id, out a, out
    /// b) and copying a and b back satisfies that rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetItemDownloadInfo(orig_GetItemDownloadInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);

    /// <summary>
    /// Inputs and outputs are interleaved here. cchFolderSize is an ordinary input passed by value,
    /// while the folder, disk size and timestamp are out parameters. The hook must assign all three
    /// outputs before returning.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetItemInstallInfo(orig_GetItemInstallInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);

    /// <summary>
    /// The state comes back as a plain uint rather than an enum. Whatever number orig returns is
    /// what the caller gets, and a hook can change it with ordinary integer arithmetic.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetItemState(orig_GetItemState orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Takes the update handle that SubmitItemUpdate also receives, and returns an
    /// EItemUpdateStatus enum along with two out byte counters. The status and both counters must
    /// all be produced, either by forwarding to orig or by assigning them directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.EItemUpdateStatus hook_GetItemUpdateProgress(orig_GetItemUpdateProgress orig, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);

    /// <summary>
    /// This count and GetSubscribedItems take the same bIncludeLocallyDisabled flag. If a hook
    /// changes the count here, it should be checked against what GetSubscribedItems writes, up to
    /// its cMaxEntries, for the same flag.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetNumSubscribedItems(orig_GetNumSubscribedItems orig, bool bIncludeLocallyDisabled);

    /// <summary>
    /// Returns a count for the result at index. GetSupportedGameVersionData takes the same handle
    /// and index plus a versionIndex, so the two are read together.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetNumSupportedGameVersions(orig_GetNumSupportedGameVersions orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

    /// <summary>
    /// This signature has three out values, two size inputs and two index inputs, in a fixed order.
    /// Each size follows the string it belongs to. A hook must assign the URL or video ID, the
    /// original file name and the preview type before it returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCAdditionalPreview(orig_GetQueryUGCAdditionalPreview orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);

    /// <summary>
    /// The caller's array is passed by reference, because arrays are reference types. When orig
    /// fills it, the entries land directly in the caller's array. cMaxEntries is an independent
    /// uint, and nothing here checks it against the array's Length.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCChildren(orig_GetQueryUGCChildren orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

    /// <summary>
    /// This one returns a uint count instead of a bool, and writes descriptors into the caller's
    /// array up to cMaxEntries. A hook that returns a count different from orig's result changes
    /// how many entries the caller will treat as filled.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetQueryUGCContentDescriptors(orig_GetQueryUGCContentDescriptors orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

    /// <summary>
    /// This overload of GetQueryUGCKeyValueTag looks a value up by its key string. Its suffix ends
    /// in _string_refString_uint, which keeps it apart from the index-based overload declared next.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);

    /// <summary>
    /// This overload selects a key-value tag by keyValueTagIndex and returns both the key and the
    /// value as outs. Each out has its own size input, and the hook must assign both strings.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);

    /// <summary>
    /// The metadata string is an out parameter that comes with a size input. The bool result and
    /// the string are separate outputs, and the hook must assign the string even when it returns
    /// false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCMetadata(orig_GetQueryUGCMetadata orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);

    /// <summary>
    /// This count pairs with GetQueryUGCAdditionalPreview, whose previewIndex selects one of the
    /// previews counted here for the same handle and index.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetQueryUGCNumAdditionalPreviews(orig_GetQueryUGCNumAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

    /// <summary>
    /// This count pairs with the index-based GetQueryUGCKeyValueTag overload, whose
    /// keyValueTagIndex selects one of the tags counted here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetQueryUGCNumKeyValueTags(orig_GetQueryUGCNumKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

    /// <summary>
    /// This count pairs with GetQueryUGCTag and GetQueryUGCTagDisplayName, whose indexTag selects
    /// one of the tags counted here for the same result index.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetQueryUGCNumTags(orig_GetQueryUGCNumTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCPreviewURL(orig_GetQueryUGCPreviewURL orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);

    /// <summary>
    /// The details come back through one out parameter of type SteamUGCDetails_t. A hook can call
    /// orig into a local variable, change fields on that local, and then assign it to pDetails, so
    /// the caller sees the edited details.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCResult(orig_GetQueryUGCResult orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);

    /// <summary>
    /// The EItemStatistic argument selects which statistic is read, and the value comes back as an
    /// out ulong. A hook can answer some statistic types itself and forward the others to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCStatistic(orig_GetQueryUGCStatistic orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);

    /// <summary>
    /// GetQueryUGCTag and GetQueryUGCTagDisplayName below have identical parameter lists. C# still
    /// treats them as distinct delegate types, so an instance of one cannot be assigned where the
    /// other is expected.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCTag(orig_GetQueryUGCTag orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetQueryUGCTagDisplayName(orig_GetQueryUGCTagDisplayName orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

    /// <summary>
    /// This fills the caller's array up to cMaxEntries and returns a uint. The array and the count
    /// are separate arguments, just as in GetUserContentDescriptorPreferences.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetSubscribedItems(orig_GetSubscribedItems orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);

    /// <summary>
    /// Both game-branch strings are outs that share the single cchGameBranchSize input. The hook
    /// must assign the minimum and the maximum before returning.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_GetSupportedGameVersionData(orig_GetSupportedGameVersionData orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, out string pchGameBranchMin, out string pchGameBranchMax, uint cchGameBranchSize);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint hook_GetUserContentDescriptorPreferences(orig_GetUserContentDescriptorPreferences orig, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

    /// <summary>
    /// The item ID goes in and a call handle comes out. A hook sees only the request, never the
    /// vote itself, because the signature carries no vote value back.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_GetUserItemVote(orig_GetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// There are no arguments, so this hook receives only orig. Its one choice is whether to invoke
    /// orig and which SteamAPICall_t to return.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_GetWorkshopEULAStatus(orig_GetWorkshopEULAStatus orig);

    /// <summary>
    /// The query handle is the same one the CreateQuery*, Set* and Get* hooks receive. If a hook
    /// here returns without invoking orig, the wrapped release does not run for that handle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_ReleaseQueryUGCRequest(orig_ReleaseQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);

    /// <summary>
    /// This takes only an update handle, so it works on the same item update session as the other
    /// UGCUpdateHandle_t methods declared here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_RemoveAllItemKeyValueTags(orig_RemoveAllItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle);

    /// <summary>
    /// Mirrors AddAppDependency, with the same parameter order and types, so a hook written for one
    /// has the same argument layout as a hook for the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_RemoveAppDependency(orig_RemoveAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

    /// <summary>
    /// Mirrors AddContentDescriptor on the same update handle and enum type. The descriptor passes
    /// through unchanged unless the hook substitutes another value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_RemoveContentDescriptor(orig_RemoveContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

    /// <summary>
    /// Parent comes before child, as in AddDependency. Both parameters are PublishedFileId_t, so
    /// swapping them compiles and only the position protects their meaning.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_RemoveDependency(orig_RemoveDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    /// <summary>
    /// AppId_t comes first here as well, matching AddItemToFavorites rather than the AppDependency
    /// pair, where the published-file ID comes first.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_RemoveItemFromFavorites(orig_RemoveItemFromFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The key is a single string, with no value argument. It differs from AddItemKeyValueTag,
    /// which carries a key and a value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_RemoveItemKeyValueTags(orig_RemoveItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey);

    /// <summary>
    /// The index is a uint, so it can never arrive negative. Any upper bound is left to the wrapped
    /// method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_RemoveItemPreview(orig_RemoveItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, uint index);

    /// <summary>
    /// unMaxAgeSeconds is passed on exactly as given, zero included. A hook can change it before
    /// calling orig without the caller knowing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_RequestUGCDetails(orig_RequestUGCDetails orig, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);

    /// <summary>
    /// This takes the query handle after any Set*, Add* and SetReturn* hooks have run on it, and
    /// turns it into a SteamAPICall_t. It is the point where a hook sees the finished query just
    /// before it is sent.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_SendQueryUGCRequest(orig_SendQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetAdminQuery(orig_SetAdminQuery orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);

    /// <summary>
    /// This shares the parameter name unMaxAgeSeconds with RequestUGCDetails, but it works on a
    /// query handle rather than a single item ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetAllowCachedResponse(orig_SetAllowCachedResponse orig, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetAllowLegacyUpload(orig_SetAllowLegacyUpload orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetCloudFileNameFilter(orig_SetCloudFileNameFilter orig, global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);

    /// <summary>
    /// The content folder path arrives as a plain string, passed by value. Replacing it in a hook
    /// changes what orig receives without touching any variable the caller holds.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemContent(orig_SetItemContent orig, global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemDescription(orig_SetItemDescription orig, global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemMetadata(orig_SetItemMetadata orig, global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemPreview(orig_SetItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);

    /// <summary>
    /// The handle parameter is called updateHandle here rather than handle. Parameter names do not
    /// affect delegate compatibility, so a hook's lambda may name its parameters freely; only their
    /// types, order and ref/out kind must match.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemTags(orig_SetItemTags orig, global::Steamworks.UGCUpdateHandle_t updateHandle, global::System.Collections.Generic.IList<string> pTags, bool bAllowAdminTags);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemTitle(orig_SetItemTitle orig, global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);

    /// <summary>
    /// SetItemUpdateLanguage takes an update handle, while SetLanguage below takes a query handle.
    /// The handle type decides which of the two a given handle can be passed to.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemUpdateLanguage(orig_SetItemUpdateLanguage orig, global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);

    /// <summary>
    /// The visibility type comes from the Steamworks remote-storage enum rather than any
    /// UGC-specific type. As with other enums, values outside the named members still pass through
    /// the signature.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemVisibility(orig_SetItemVisibility orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

    /// <summary>
    /// The array, its count and the flag all travel together. If a hook changes the array before
    /// calling orig, the count has to be updated to match, because the signature does not derive it
    /// from the array's Length.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetItemsDisabledLocally(orig_SetItemsDisabledLocally orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetLanguage(orig_SetLanguage orig, global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetMatchAnyTag(orig_SetMatchAnyTag orig, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);

    /// <summary>
    /// The number of days is a uint, passed on without any range enforced by the signature.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetRankedByTrendDays(orig_SetRankedByTrendDays orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

    /// <summary>
    /// The minimum and maximum branch are both strings, so swapping them compiles. Keep min before
    /// max when forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetRequiredGameVersions(orig_SetRequiredGameVersions orig, global::Steamworks.UGCUpdateHandle_t handle, string pszGameBranchMin, string pszGameBranchMax);

    /// <summary>
    /// Each SetReturn* hook here takes a query handle and a bool flag and returns a bool. The
    /// exception is SetReturnPlaytimeStats, whose second argument is a uint day count instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnAdditionalPreviews(orig_SetReturnAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnChildren(orig_SetReturnChildren orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnKeyValueTags(orig_SetReturnKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnLongDescription(orig_SetReturnLongDescription orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnMetadata(orig_SetReturnMetadata orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnOnlyIDs(orig_SetReturnOnlyIDs orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);

    /// <summary>
    /// Unlike the other SetReturn* members, this one takes a uint number of days rather than a
    /// bool. A hook cannot treat it as an on/off switch when rewriting its argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnPlaytimeStats(orig_SetReturnPlaytimeStats orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetReturnTotalOnly(orig_SetReturnTotalOnly orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetSearchText(orig_SetSearchText orig, global::Steamworks.UGCQueryHandle_t handle, string pSearchText);

    /// <summary>
    /// The order of the array is what this call carries. A hook that sorts the caller's array in
    /// place also reorders the caller's copy, because the array is passed by reference.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetSubscriptionsLoadOrder(orig_SetSubscriptionsLoadOrder orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);

    /// <summary>
    /// rtStart and rtEnd share the uint type, so reversing them compiles. The hook must keep start
    /// before end when it forwards them. SetTimeUpdatedDateRange below has the same layout.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetTimeCreatedDateRange(orig_SetTimeCreatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_SetTimeUpdatedDateRange(orig_SetTimeUpdatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

    /// <summary>
    /// The vote direction is a bool and the result is a call handle. Flipping bVoteUp in a hook
    /// changes the vote that is sent, with no visible sign to the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_SetUserItemVote(orig_SetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

    /// <summary>
    /// There are no arguments, just like GetWorkshopEULAStatus. The hook gets only orig and returns
    /// the bool the caller sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_ShowWorkshopEULA(orig_ShowWorkshopEULA orig);

    /// <summary>
    /// This is the only method here that returns a UGCUpdateHandle_t. A hook that returns a
    /// different handle changes which handle every later update call, up to SubmitItemUpdate and
    /// GetItemUpdateProgress, will receive.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCUpdateHandle_t hook_StartItemUpdate(orig_StartItemUpdate orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The array and count are passed separately, as in StopPlaytimeTracking below. The result is a
    /// call handle rather than a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_StartPlaytimeTracking(orig_StartPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    /// <summary>
    /// There are no arguments, and the result is a call handle. The hook can only choose whether to
    /// invoke orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTrackingForAllItems(orig_StopPlaytimeTrackingForAllItems orig);

    /// <summary>
    /// Consumes the update handle built up by the Set*, Add* and Remove* update hooks, along with a
    /// change note. The returned SteamAPICall_t is what the caller tracks, while
    /// GetItemUpdateProgress can be called with the same handle in the meantime.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_SubmitItemUpdate(orig_SubmitItemUpdate orig, global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_SubscribeItem(orig_SubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The only void hook here. Because it has no return value, whether it invokes orig is the only
    /// observable choice a hook makes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_SuspendDownloads(orig_SuspendDownloads orig, bool bSuspend);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribeItem(orig_UnsubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// The index selects which existing preview to replace, and the string is the new file.
    /// UpdateItemPreviewVideo below has the same layout, with a video ID string instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_UpdateItemPreviewFile(orig_UpdateItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool hook_UpdateItemPreviewVideo(orig_UpdateItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);

    /// <summary>
    /// Each orig_ delegate matches its wrapped method's parameters and return type exactly, with no
    /// extra leading argument. An instance of one is what the matching hook_ receives, and invoking
    /// it runs the wrapped behavior with whatever arguments the hook passes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_AddAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_AddDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddExcludedTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddItemKeyValueTag(global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_AddItemToFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddRequiredKeyValueTag(global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddRequiredTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_AddRequiredTagGroup(global::Steamworks.UGCQueryHandle_t handle, global::System.Collections.Generic.IList<string> pTagGroups);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_BInitWorkshopForGameServer(global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_CreateItem(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);

    /// <summary>
    /// The string-cursor variant of the overloaded query creator. Its type-suffixed name is the
    /// only thing that matches it to hook_ with the same suffix.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);

    /// <summary>
    /// The uint-page variant. It keeps the same five-parameter layout as the string variant except
    /// for the type of the last argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUGCDetailsRequest(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUserUGCRequest(global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_DeleteItem(global::Steamworks.PublishedFileId_t nPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_DownloadItem(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_GetAppDependencies(global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Calling this from a hook means passing out variables. Once it returns, both byte counts are
    /// assigned, and the hook can copy or change them before writing its own outs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetItemDownloadInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);

    /// <summary>
    /// When a hook calls this, it passes cchFolderSize as a normal value and receives the folder,
    /// disk size and timestamp through three out variables.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetItemInstallInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetItemState(global::Steamworks.PublishedFileId_t nPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.EItemUpdateStatus orig_GetItemUpdateProgress(global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetNumSubscribedItems(bool bIncludeLocallyDisabled);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetNumSupportedGameVersions(global::Steamworks.UGCQueryHandle_t handle, uint index);

    /// <summary>
    /// This has eight positional parameters, three of them outs. A hook that forwards to it must
    /// repeat the exact order: indices, URL out, URL size, name out, name size, type out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCAdditionalPreview(global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCChildren(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetQueryUGCContentDescriptors(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

    /// <summary>
    /// The key-based overload. Its value comes back through an out string, with cchValueSize passed
    /// in as a plain uint.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);

    /// <summary>
    /// The index-based overload. It hands back both the key and the value as outs, each with its
    /// own size input.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCMetadata(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetQueryUGCNumAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, uint index);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetQueryUGCNumKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, uint index);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetQueryUGCNumTags(global::Steamworks.UGCQueryHandle_t handle, uint index);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCPreviewURL(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);

    /// <summary>
    /// Invoking this writes the details into the out variable the hook supplies. A hook can inspect
    /// or change that value before it assigns its own pDetails.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCResult(global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCStatistic(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCTag(global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetQueryUGCTagDisplayName(global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);

    /// <summary>
    /// The caller's array is handed straight to the wrapped method. The uint returned and the
    /// entries written both go back through the hook unchanged unless the hook alters them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetSubscribedItems(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_GetSupportedGameVersionData(global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, out string pchGameBranchMin, out string pchGameBranchMax, uint cchGameBranchSize);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate uint orig_GetUserContentDescriptorPreferences(global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_GetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// This takes no parameters, so the hook has to supply nothing to invoke it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_GetWorkshopEULAStatus();

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_ReleaseQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_RemoveAllItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_RemoveAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_RemoveContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_RemoveDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_RemoveItemFromFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_RemoveItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle, string pchKey);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_RemoveItemPreview(global::Steamworks.UGCUpdateHandle_t handle, uint index);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_RequestUGCDetails(global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);

    /// <summary>
    /// The call handle that this returns is what hook_SendQueryUGCRequest can pass on unchanged or
    /// replace.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_SendQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetAdminQuery(global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetAllowCachedResponse(global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetAllowLegacyUpload(global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetCloudFileNameFilter(global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemContent(global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemDescription(global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemMetadata(global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemPreview(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemTags(global::Steamworks.UGCUpdateHandle_t updateHandle, global::System.Collections.Generic.IList<string> pTags, bool bAllowAdminTags);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemTitle(global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemUpdateLanguage(global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemVisibility(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

    /// <summary>
    /// The array is passed by reference, so whatever array the hook passes here is the one the
    /// wrapped method reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetItemsDisabledLocally(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetLanguage(global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetMatchAnyTag(global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetRankedByTrendDays(global::Steamworks.UGCQueryHandle_t handle, uint unDays);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetRequiredGameVersions(global::Steamworks.UGCUpdateHandle_t handle, string pszGameBranchMin, string pszGameBranchMax);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnChildren(global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnLongDescription(global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnMetadata(global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnOnlyIDs(global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnPlaytimeStats(global::Steamworks.UGCQueryHandle_t handle, uint unDays);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetReturnTotalOnly(global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetSearchText(global::Steamworks.UGCQueryHandle_t handle, string pSearchText);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetSubscriptionsLoadOrder(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetTimeCreatedDateRange(global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_SetTimeUpdatedDateRange(global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_SetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_ShowWorkshopEULA();

    /// <summary>
    /// This returns the update handle that every UGCUpdateHandle_t hook in this class later
    /// receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.UGCUpdateHandle_t orig_StartItemUpdate(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_StartPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);

    /// <summary>
    /// This takes no parameters. It matches hook_StopPlaytimeTrackingForAllItems, which receives
    /// only this delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTrackingForAllItems();

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_SubmitItemUpdate(global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_SubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);

    /// <summary>
    /// Returns void, so invoking it gives the hook no value to inspect or pass on.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_SuspendDownloads(bool bSuspend);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_UpdateItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);

    /// <summary>
    /// The last of the orig_ delegates. It has the same index-then-string layout as
    /// orig_UpdateItemPreviewFile, with a video ID string in place of the file path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate bool orig_UpdateItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);
#pragma warning restore CS0067
}
