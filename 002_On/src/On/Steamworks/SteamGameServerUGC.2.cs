/*
 * Declares paired delegate types for the workshop content calls made through a game server's UGC
 * interface, inside a static class that has no fields or methods. Each orig_ delegate has a call's
 * exact parameter list and return type. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same parameters, and returns the same type. A handler written against hook_X
 * gets the orig callback and the caller's arguments, and decides whether to invoke orig, with
 * which arguments, and what to return. Overloaded calls get suffixed names so that every delegate
 * name in the class stays distinct.
 */
namespace On.Steamworks {

    /// <summary>
    /// Groups the delegates under a class named after the wrapped interface, so callers refer to
    /// them as SteamGameServerUGC.hook_X or SteamGameServerUGC.orig_X from the On.Steamworks
    /// namespace. Because the class is static it cannot be instantiated, and it holds no state that
    /// handlers could share.
    /// </summary>
    public static class SteamGameServerUGC {
        /// <summary>
        /// The return type is SteamAPICall_t, so a handler that does not forward to orig must still
        /// produce a call handle of its own. Forwarding as orig(nPublishedFileID, nAppID) passes
        /// the caller's arguments through untouched. This EditorBrowsable attribute, like the one
        /// on every delegate below, only hides the name from editor completion lists and does not
        /// change compiling or calling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddAppDependency(orig_AddAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// Both parameters are value types, so a handler that replaces descid before calling orig
        /// changes only what orig receives. The caller's own variable is not affected. The bool
        /// result is whatever the handler returns, whether that is orig's answer or a value of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddContentDescriptor(orig_AddContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
        /// <summary>
        /// Both identifiers are PublishedFileId_t, so passing them to orig in swapped order still
        /// compiles. The parent must come first and the child second, as the parameter names give
        /// them. A handler that rewrites either one must keep that order when it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddDependency(orig_AddDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        /// <summary>
        /// The delegate places no constraint on pTagName, which may arrive null or empty. A handler
        /// that reads the string, for example to filter tags before forwarding, should check for
        /// null before it calls string members on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddExcludedTag(orig_AddExcludedTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        /// <summary>
        /// The key and the value are both plain strings and sit next to each other, so passing them
        /// to orig swapped compiles without warning. Keep pchKey first and pchValue second when
        /// forwarding or rewriting them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemKeyValueTag(orig_AddItemKeyValueTag orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);
        /// <summary>
        /// The preview file path and the EItemPreviewType travel together. A handler that
        /// substitutes a different file should check that the type it passes still describes that
        /// file, because nothing in the signature ties the two together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewFile(orig_AddItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);
        /// <summary>
        /// Takes a single video identifier string for the update handle. This is the add
        /// counterpart of hook_UpdateItemPreviewVideo, which also takes an index selecting the
        /// existing preview to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewVideo(orig_AddItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);
        /// <summary>
        /// The app ID comes first here, while hook_AddAppDependency puts the file ID first. Because
        /// AppId_t and PublishedFileId_t are distinct types, mixing up the order between the two
        /// hooks is caught at compile time instead of being forwarded silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddItemToFavorites(orig_AddItemToFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// The required key-value pair is given on a query handle, not an update handle. As with
        /// hook_AddItemKeyValueTag, both strings share one type, so their order must be kept by
        /// hand when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredKeyValueTag(orig_AddRequiredKeyValueTag orig, global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);
        /// <summary>
        /// The shape is the same as hook_AddExcludedTag: a query handle plus one tag string. Since
        /// delegate types are nominal, a handler instance of one type cannot be assigned to the
        /// other even though the signatures match, though one method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTag(orig_AddRequiredTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        /// <summary>
        /// pTagGroups is an IList&lt;string&gt; reference, so a handler that adds or removes
        /// entries in that same list before calling orig changes the list the caller holds as well.
        /// To alter only what orig sees, pass a new list instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTagGroup(orig_AddRequiredTagGroup orig, global::Steamworks.UGCQueryHandle_t handle, System.Collections.Generic.IList<System.String> pTagGroups);
        /// <summary>
        /// Takes the workshop depot ID and a folder path, and returns bool. A handler can forward a
        /// different pszFolder to redirect where orig is pointed, while still returning orig's bool
        /// to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BInitWorkshopForGameServer(orig_BInitWorkshopForGameServer orig, global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);
        /// <summary>
        /// Creates an item for a consumer app and file type, and returns a SteamAPICall_t. A
        /// handler that skips orig must return a handle itself, because the delegate has no other
        /// way to report an outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateItem(orig_CreateItem orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
        /// <summary>
        /// The suffix spells out the parameter types because this call is overloaded: this variant
        /// ends in a string cursor, and the next ends in a uint page. Without the suffixes both
        /// delegates would need the same name, which C# does not allow within one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);
        /// <summary>
        /// The twin of the _string overload above, with a uint unPage in place of the cursor. The
        /// four leading parameters are identical, so a handler can share logic between the two and
        /// differ only in the last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// The array and its count are separate arguments, and nothing in the delegate ties
        /// unNumPublishedFileIDs to the array's Length. For example, a three-element array may
        /// arrive with a count of 2. A handler that filters the array should pass a count that
        /// matches what it hands to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUGCDetailsRequest(orig_CreateQueryUGCDetailsRequest orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// Seven parameters, including two AppId_t values in creator-then-consumer order. Their
        /// shared type means a swap compiles. The uint unPage at the end selects a page of results
        /// in the same way as the page overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUserUGCRequest(orig_CreateQueryUserUGCRequest orig, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// Takes only the file ID and returns a SteamAPICall_t. A handler that wants to block the
        /// deletion cannot return a bool, so it has to supply some SteamAPICall_t value in place of
        /// orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DeleteItem(orig_DeleteItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// bHighPriority is passed beside the file ID. A handler can force or clear it by
        /// forwarding a constant to orig, and the caller still receives orig's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DownloadItem(orig_DownloadItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);
        /// <summary>
        /// Takes a file ID and returns a SteamAPICall_t, with the same shape as hook_DeleteItem,
        /// hook_GetUserItemVote, hook_SubscribeItem and hook_UnsubscribeItem. Only the nominal
        /// delegate type keeps handlers for these calls apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetAppDependencies(orig_GetAppDependencies orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// C# requires a handler to assign both punBytesDownloaded and punBytesTotal on every
        /// return path. Forwarding as orig(nPublishedFileID, out punBytesDownloaded, out
        /// punBytesTotal) satisfies that. A handler may then change the values before returning,
        /// for example reporting 50 of 100 bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDownloadInfo(orig_GetItemDownloadInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        /// <summary>
        /// The input cchFolderSize sits between the out parameters pchFolder and punTimeStamp, so
        /// positional order matters when forwarding. All three outs, punSizeOnDisk, pchFolder and
        /// punTimeStamp, must be assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItemInstallInfo(orig_GetItemInstallInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);
        /// <summary>
        /// The result is a raw uint, not an enum, so any bits a handler adds or clears before
        /// returning reach the caller unchecked by the type system.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetItemState(orig_GetItemState orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// Returns an EItemUpdateStatus while also filling two byte counters through out
        /// parameters. A handler must assign both counters even on a path that returns a status
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus hook_GetItemUpdateProgress(orig_GetItemUpdateProgress orig, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
        /// <summary>
        /// Returns a count, with a flag that decides whether locally disabled items are included.
        /// The array that hook_GetSubscribedItems fills takes that same flag and a separate
        /// cMaxEntries bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumSubscribedItems(orig_GetNumSubscribedItems orig, bool bIncludeLocallyDisabled);
        /// <summary>
        /// Despite the name, index here is the position of a result within the query handle. Its
        /// type is uint, so a value of zero is valid and negative values cannot be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetNumSupportedGameVersions(orig_GetNumSupportedGameVersions orig, global::Steamworks.UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// index and previewIndex are adjacent uints, so swapping them compiles. Three out
        /// parameters, the URL or video ID, the original file name and the preview type, must all
        /// be assigned. Each string has its own input size argument right after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCAdditionalPreview(orig_GetQueryUGCAdditionalPreview orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);
        /// <summary>
        /// The array is a normal parameter, not out, so orig writes into the caller's own array
        /// instance. A handler that substitutes a shorter array should lower cMaxEntries to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCChildren(orig_GetQueryUGCChildren orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// Fills a caller-supplied descriptor array bounded by cMaxEntries and returns a uint
        /// count. A handler that post-filters the array should return the adjusted count so that
        /// both stay consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCContentDescriptors(orig_GetQueryUGCContentDescriptors orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
        /// <summary>
        /// First of two overloads that differ after index. This one looks up a value by key string,
        /// and the next one reads the key and value at a numeric position. The suffix records the
        /// full parameter list, with refString standing where an out string sits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);
        /// <summary>
        /// Returns both key and value through out strings, each followed by its own size argument.
        /// keyValueTagIndex picks the pair within the result at index, and both are uints, so their
        /// order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);
        /// <summary>
        /// The metadata comes back through one out string whose size argument follows it. The out
        /// must be assigned on every path, including a handler path that returns false without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCMetadata(orig_GetQueryUGCMetadata orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);
        /// <summary>
        /// One of three count delegates with the same shape as hook_GetQueryUGCNumKeyValueTags and
        /// hook_GetQueryUGCNumTags. A count from one of them bounds the index range for the
        /// matching per-entry getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumAdditionalPreviews(orig_GetQueryUGCNumAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, uint index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumKeyValueTags(orig_GetQueryUGCNumKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// The tag count for the result at index bounds indexTag in hook_GetQueryUGCTag and
        /// hook_GetQueryUGCTagDisplayName. With a count of 3, valid indexTag values are 0, 1 and 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumTags(orig_GetQueryUGCNumTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// A single out URL plus its size argument. The handler must assign pchURL before
        /// returning, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCPreviewURL(orig_GetQueryUGCPreviewURL orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);
        /// <summary>
        /// pDetails is an out struct, so a handler must assign it, for example with
        /// default(SteamUGCDetails_t), if it returns without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCResult(orig_GetQueryUGCResult orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);
        /// <summary>
        /// The statistic is chosen by an EItemStatistic value and returned as a ulong through
        /// pStatValue. A handler that rewrites eStatType before forwarding changes which statistic
        /// the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCStatistic(orig_GetQueryUGCStatistic orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);
        /// <summary>
        /// This delegate and hook_GetQueryUGCTagDisplayName have identical parameter lists. A
        /// delegate instance of one type cannot be assigned to a variable of the other, so each
        /// needs its own handler binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCTag(orig_GetQueryUGCTag orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCTagDisplayName(orig_GetQueryUGCTagDisplayName orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);
        /// <summary>
        /// Fills the caller's array up to cMaxEntries and returns how many entries were written.
        /// The include-disabled flag should match the one given to hook_GetNumSubscribedItems when
        /// that count was used to size the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSubscribedItems(orig_GetSubscribedItems orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);
        /// <summary>
        /// Two out strings share the single size argument cchGameBranchSize at the end. Both
        /// pchGameBranchMin and pchGameBranchMax must be assigned before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSupportedGameVersionData(orig_GetSupportedGameVersionData orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, out string pchGameBranchMin, out string pchGameBranchMax, uint cchGameBranchSize);
        /// <summary>
        /// Fills a caller-supplied descriptor array bounded by cMaxEntries and returns a uint.
        /// There is no handle parameter, unlike hook_GetQueryUGCContentDescriptors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUserContentDescriptorPreferences(orig_GetUserContentDescriptorPreferences orig, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetUserItemVote(orig_GetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// Has no parameters besides orig, so a handler can only call orig() or return a
        /// SteamAPICall_t of its own. The same holds for hook_StopPlaytimeTrackingForAllItems and,
        /// with a bool result, hook_ShowWorkshopEULA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetWorkshopEULAStatus(orig_GetWorkshopEULAStatus orig);
        /// <summary>
        /// Takes only the query handle. A handler that skips orig keeps orig's release from running
        /// for that handle, and the bool it returns is all the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseQueryUGCRequest(orig_ReleaseQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);
        /// <summary>
        /// Takes only an update handle. It is the all-at-once counterpart of
        /// hook_RemoveItemKeyValueTags, which takes a key string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAllItemKeyValueTags(orig_RemoveAllItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle);
        /// <summary>
        /// The same parameter order as hook_AddAppDependency, file ID then app ID. A handler can
        /// share argument checks between the add and remove pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveAppDependency(orig_RemoveAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveContentDescriptor(orig_RemoveContentDescriptor orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
        /// <summary>
        /// Like hook_AddDependency, parent then child, both PublishedFileId_t, so a swapped order
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveDependency(orig_RemoveDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        /// <summary>
        /// App ID first, then file ID, mirroring hook_AddItemToFavorites. Distinct types stop a
        /// swap at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveItemFromFavorites(orig_RemoveItemFromFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemKeyValueTags(orig_RemoveItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey);
        /// <summary>
        /// index picks which preview to remove. It is a uint, so zero is valid and negative values
        /// cannot be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemPreview(orig_RemoveItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, uint index);
        /// <summary>
        /// unMaxAgeSeconds is a uint, so zero is the smallest value a handler can forward. A
        /// handler may raise or lower it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUGCDetails(orig_RequestUGCDetails orig, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
        /// <summary>
        /// Takes a query handle built up by the Set and Add hooks on that same handle, and returns
        /// a SteamAPICall_t. A handler here sees the handle after all of those settings have been
        /// made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SendQueryUGCRequest(orig_SendQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);
        /// <summary>
        /// Unlike the other query-setting hooks beside it, this one takes a UGCUpdateHandle_t. Its
        /// handler must be written against that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAdminQuery(orig_SetAdminQuery orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);
        /// <summary>
        /// Takes a query handle and a uint age in seconds, the same shape as
        /// hook_SetReturnPlaytimeStats and hook_SetRankedByTrendDays. Only the delegate type tells
        /// these three apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowCachedResponse(orig_SetAllowCachedResponse orig, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowLegacyUpload(orig_SetAllowLegacyUpload orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCloudFileNameFilter(orig_SetCloudFileNameFilter orig, global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemContent(orig_SetItemContent orig, global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemDescription(orig_SetItemDescription orig, global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemMetadata(orig_SetItemMetadata orig, global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemPreview(orig_SetItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);
        /// <summary>
        /// The handle parameter is named updateHandle here instead of handle. Parameter names play
        /// no part in delegate compatibility, so a handler method may name its parameters freely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemTags(orig_SetItemTags orig, global::Steamworks.UGCUpdateHandle_t updateHandle, System.Collections.Generic.IList<System.String> pTags, bool bAllowAdminTags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemTitle(orig_SetItemTitle orig, global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemUpdateLanguage(orig_SetItemUpdateLanguage orig, global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemVisibility(orig_SetItemVisibility orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        /// <summary>
        /// An array with a separate count plus a disable flag. As in
        /// hook_CreateQueryUGCDetailsRequest, nothing ties unNumPublishedFileIDs to the array's
        /// Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetItemsDisabledLocally(orig_SetItemsDisabledLocally orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLanguage(orig_SetLanguage orig, global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);
        /// <summary>
        /// One of several query-handle-plus-bool setters. A handler can force the flag by
        /// forwarding a constant true or false to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetMatchAnyTag(orig_SetMatchAnyTag orig, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRankedByTrendDays(orig_SetRankedByTrendDays orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        /// <summary>
        /// Two strings for the minimum and maximum branch, in that order and of the same type, so a
        /// swap compiles unnoticed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRequiredGameVersions(orig_SetRequiredGameVersions orig, global::Steamworks.UGCUpdateHandle_t handle, string pszGameBranchMin, string pszGameBranchMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnAdditionalPreviews(orig_SetReturnAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnChildren(orig_SetReturnChildren orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnKeyValueTags(orig_SetReturnKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnLongDescription(orig_SetReturnLongDescription orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnMetadata(orig_SetReturnMetadata orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnOnlyIDs(orig_SetReturnOnlyIDs orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnPlaytimeStats(orig_SetReturnPlaytimeStats orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        /// <summary>
        /// A query-handle-plus-bool setter. A handler that overrides the bool changes what later
        /// reads of that handle's results will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnTotalOnly(orig_SetReturnTotalOnly orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSearchText(orig_SetSearchText orig, global::Steamworks.UGCQueryHandle_t handle, string pSearchText);
        /// <summary>
        /// An array with a separate count and no flag. A handler that reorders the array changes
        /// the order orig receives without needing to change the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSubscriptionsLoadOrder(orig_SetSubscriptionsLoadOrder orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);
        /// <summary>
        /// rtStart and rtEnd are both uint, in start-then-end order, so swapping them compiles. The
        /// same applies to hook_SetTimeUpdatedDateRange just below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTimeCreatedDateRange(orig_SetTimeCreatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTimeUpdatedDateRange(orig_SetTimeUpdatedDateRange orig, global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
        /// <summary>
        /// bVoteUp is the only choice passed besides the file ID. A handler can flip it before
        /// forwarding, and the caller still receives orig's call handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SetUserItemVote(orig_SetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowWorkshopEULA(orig_ShowWorkshopEULA orig);
        /// <summary>
        /// Returns a UGCUpdateHandle_t, which is the handle that the SetItem and Add hooks on
        /// update handles take. A handler that fabricates its own handle affects all of those later
        /// calls made with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCUpdateHandle_t hook_StartItemUpdate(orig_StartItemUpdate orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// Start and stop tracking share one signature: an array and a separate count, returning a
        /// SteamAPICall_t. Each keeps its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPlaytimeTracking(orig_StartPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTrackingForAllItems(orig_StopPlaytimeTrackingForAllItems orig);
        /// <summary>
        /// Takes the update handle and a change note string, which may be null. It returns a
        /// SteamAPICall_t that a handler must supply itself if it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubmitItemUpdate(orig_SubmitItemUpdate orig, global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubscribeItem(orig_SubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// The only void hook here. A handler that skips orig returns nothing, so the caller cannot
        /// tell whether the call was forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuspendDownloads(orig_SuspendDownloads orig, bool bSuspend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribeItem(orig_UnsubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// index selects which existing preview is replaced by pszPreviewFile. Compare
        /// hook_AddItemPreviewFile, which takes a preview type instead of an index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewFile(orig_UpdateItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewVideo(orig_UpdateItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);
        /// <summary>
        /// From here on, each orig_ delegate repeats its hook_ twin's parameters and return type
        /// without the leading callback. The two lists must stay in step, because hook_X's first
        /// parameter is typed orig_X and a handler forwards its own arguments into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddExcludedTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItemKeyValueTag(global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddItemToFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredKeyValueTag(global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTagGroup(global::Steamworks.UGCQueryHandle_t handle, System.Collections.Generic.IList<System.String> pTagGroups);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BInitWorkshopForGameServer(global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateItem(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
        /// <summary>
        /// The orig side of the _string overload. Its suffix matches the hook's so that each hook_
        /// type names exactly one orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);
        /// <summary>
        /// The orig side of the _uint overload, ending in unPage instead of the string cursor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// The orig counterpart keeps the array and count as separate arguments. Whatever count a
        /// handler forwards is what this delegate receives, whatever the array's Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUGCDetailsRequest(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUserUGCRequest(global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DeleteItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DownloadItem(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetAppDependencies(global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDownloadInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        /// <summary>
        /// Out parameters are part of the delegate's signature. Calling this from a handler
        /// requires out arguments in the same positions, with cchFolderSize passed by value between
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItemInstallInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetItemState(global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus orig_GetItemUpdateProgress(global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumSubscribedItems(bool bIncludeLocallyDisabled);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetNumSupportedGameVersions(global::Steamworks.UGCQueryHandle_t handle, uint index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCAdditionalPreview(global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCChildren(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCContentDescriptors(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
        /// <summary>
        /// The orig side of the key-lookup overload. It keeps out string pchValue followed by its
        /// input size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);
        /// <summary>
        /// The orig side of the positional overload. It has two out strings, each followed by its
        /// size argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCMetadata(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, uint index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, uint index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumTags(global::Steamworks.UGCQueryHandle_t handle, uint index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCPreviewURL(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);
        /// <summary>
        /// Calling this fills pDetails through out, which is how a handler obtains the real details
        /// struct before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCResult(global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCStatistic(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCTag(global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCTagDisplayName(global::Steamworks.UGCQueryHandle_t handle, uint index, uint indexTag, out string pchValue, uint cchValueSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSubscribedItems(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSupportedGameVersionData(global::Steamworks.UGCQueryHandle_t handle, uint index, uint versionIndex, out string pchGameBranchMin, out string pchGameBranchMax, uint cchGameBranchSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUserContentDescriptorPreferences(global::Steamworks.EUGCContentDescriptorID[] pvecDescriptors, uint cMaxEntries);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// Parameterless. A handler passes nothing when it invokes it and receives the call handle
        /// as its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetWorkshopEULAStatus();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveAllItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveContentDescriptor(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveItemFromFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle, string pchKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemPreview(global::Steamworks.UGCUpdateHandle_t handle, uint index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUGCDetails(global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SendQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAdminQuery(global::Steamworks.UGCUpdateHandle_t handle, bool bAdminQuery);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowCachedResponse(global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowLegacyUpload(global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCloudFileNameFilter(global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemContent(global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemDescription(global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemMetadata(global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemPreview(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);
        /// <summary>
        /// Keeps the updateHandle name from the hook side. Invocation is positional, so names need
        /// not match those in a handler's method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemTags(global::Steamworks.UGCUpdateHandle_t updateHandle, System.Collections.Generic.IList<System.String> pTags, bool bAllowAdminTags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemTitle(global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemUpdateLanguage(global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemVisibility(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetItemsDisabledLocally(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs, bool bDisabledLocally);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetLanguage(global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetMatchAnyTag(global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetRankedByTrendDays(global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetRequiredGameVersions(global::Steamworks.UGCUpdateHandle_t handle, string pszGameBranchMin, string pszGameBranchMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnChildren(global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnLongDescription(global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnMetadata(global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnOnlyIDs(global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnPlaytimeStats(global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnTotalOnly(global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSearchText(global::Steamworks.UGCQueryHandle_t handle, string pSearchText);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSubscriptionsLoadOrder(global::Steamworks.PublishedFileId_t[] pvecPublishedFileIDs, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetTimeCreatedDateRange(global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetTimeUpdatedDateRange(global::Steamworks.UGCQueryHandle_t handle, uint rtStart, uint rtEnd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);
        /// <summary>
        /// Parameterless, returning bool. This is the orig side of hook_ShowWorkshopEULA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowWorkshopEULA();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCUpdateHandle_t orig_StartItemUpdate(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// Parameterless, returning a SteamAPICall_t. This is the orig side of
        /// hook_StopPlaytimeTrackingForAllItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTrackingForAllItems();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubmitItemUpdate(global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// Void, matching hook_SuspendDownloads. Invoking it produces no result for the handler to
        /// pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuspendDownloads(bool bSuspend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);
        /// <summary>
        /// The last orig delegate, pairing with hook_UpdateItemPreviewVideo. Its index comes before
        /// the video ID string, in the same order as on the hook side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);
    }

}
#pragma warning restore CS1591
