/*
 * Declares handler delegate types for Steamworks native calls in the remote storage, screenshots,
 * timeline and UGC interfaces. The class is partial, so these types are added to members declared
 * under the same name elsewhere. Each hook_ delegate takes three things in order: an orig_
 * delegate with the matching suffix, the interface pointer instancePtr, and then the call's own
 * arguments. It returns the call's own return type. A handler of one of these types gets orig
 * along with the arguments, so it can forward the same or changed arguments, return orig's result
 * or its own value, or never invoke orig at all.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// EditorBrowsableState.Never only hides a type from completion lists in editors that
        /// honour the attribute; the delegate stays public and fully usable. Every delegate here
        /// carries it, spelled either EditorBrowsable or EditorBrowsableAttribute, and C# resolves
        /// both spellings to the same attribute. In this first hook, unStartIndex is a uint, so a
        /// handler cannot forward a negative start. The result is a bare ulong rather than a
        /// wrapped struct, so a handler that skips orig must make up that 64-bit value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles(orig_ISteamRemoteStorage_EnumerateUserSubscribedFiles orig, nint instancePtr, uint unStartIndex);
        /// <summary>
        /// FileDelete and the three file-name queries after it share one shape: a single file name
        /// and a bool result. The name arrives as an InteropHelp.UTF8StringHandle, not a string, so
        /// a handler that substitutes another file must build that handle type before passing it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileDelete(orig_ISteamRemoteStorage_FileDelete orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// A handler that answers without calling orig still has to return a bool. If it just
        /// returns default, that value is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileExists(orig_ISteamRemoteStorage_FileExists orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileForget(orig_ISteamRemoteStorage_FileForget orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FilePersisted(orig_ISteamRemoteStorage_FilePersisted orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// FileRead passes the byte count separately from the buffer, and the signature does not
        /// tie the two together. For example, a 1024-byte pvData with cubDataToRead of 512 stays
        /// consistent. A handler that swaps in a 256-byte array while leaving the count at 512 no
        /// longer does, so any replacement buffer must be sized to match the count it is forwarded
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_FileRead(orig_ISteamRemoteStorage_FileRead orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubDataToRead);
        /// <summary>
        /// Offset and length are both uint. For example, nOffset 1024 with cubToRead 4096 spans
        /// bytes 1024 through 5119 of the file. The returned ulong is the raw form of the
        /// SteamAPICall_t that FileReadAsyncComplete below takes as hReadCall, so a handler that
        /// fakes this result also chooses the value that later call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileReadAsync(orig_ISteamRemoteStorage_FileReadAsync orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, uint nOffset, uint cubToRead);
        /// <summary>
        /// hReadCall here is typed SteamAPICall_t, not the ulong that FileReadAsync returns.
        /// cubToRead is a uint and, as with FileRead, is carried apart from the length of pvBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileReadAsyncComplete(orig_ISteamRemoteStorage_FileReadAsyncComplete orig, nint instancePtr, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileShare(orig_ISteamRemoteStorage_FileShare orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// FileWrite takes its count as an int, while FileWriteAsync below takes a uint for the
        /// same purpose. A handler that shares code between the two must convert with care: an int
        /// of -1 reinterpreted as uint becomes 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWrite(orig_ISteamRemoteStorage_FileWrite orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileWriteAsync(orig_ISteamRemoteStorage_FileWriteAsync orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, uint cubData);
        /// <summary>
        /// Cancel, Close and WriteChunk all take the typed UGCFileWriteStreamHandle_t. The value
        /// that opens such a stream comes back from FileWriteStreamOpen below only as a bare ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWriteStreamCancel(orig_ISteamRemoteStorage_FileWriteStreamCancel orig, nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWriteStreamClose(orig_ISteamRemoteStorage_FileWriteStreamClose orig, nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        /// <summary>
        /// If a handler returns its own ulong here instead of orig's, the later stream hooks
        /// receive that invented value wrapped as writeHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileWriteStreamOpen(orig_ISteamRemoteStorage_FileWriteStreamOpen orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// The chunk length is an int passed alongside pvData, with the same rule as FileRead: keep
        /// the count no larger than any substituted array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWriteStreamWriteChunk(orig_ISteamRemoteStorage_FileWriteStreamWriteChunk orig, nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);
        /// <summary>
        /// GetCachedUGCCount returns an int with no arguments beyond instancePtr. The next hook
        /// takes an int index of the same type and returns a bare ulong handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetCachedUGCCount(orig_ISteamRemoteStorage_GetCachedUGCCount orig, nint instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetCachedUGCHandle(orig_ISteamRemoteStorage_GetCachedUGCHandle orig, nint instancePtr, int iCachedContent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetFileCount(orig_ISteamRemoteStorage_GetFileCount orig, nint instancePtr);
        /// <summary>
        /// Because pnFileSizeInBytes is an out parameter, C# requires every handler of this type to
        /// assign it on every return path. A handler can do that by calling orig with its own out
        /// argument, or by setting it directly. The result is an nint, a raw pointer, not a managed
        /// string, so a handler that replaces it must return a pointer, not text. iFile is an int,
        /// the same type GetFileCount returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamRemoteStorage_GetFileNameAndSize(orig_ISteamRemoteStorage_GetFileNameAndSize orig, nint instancePtr, int iFile, out int pnFileSizeInBytes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetFileSize(orig_ISteamRemoteStorage_GetFileSize orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// GetFileSize returns an int, while GetFileTimestamp returns a long. A handler returning a
        /// faked value must match each width exactly, since the delegate signatures differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ISteamRemoteStorage_GetFileTimestamp(orig_ISteamRemoteStorage_GetFileTimestamp orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// Both pEChangeType and pEFilePathType are out parameters, so a handler has to assign both
        /// before returning, even when it skips orig. The nint result is again a raw pointer. The
        /// count hook below returns an int, the type that iFile uses here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamRemoteStorage_GetLocalFileChange(orig_ISteamRemoteStorage_GetLocalFileChange orig, nint instancePtr, int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetLocalFileChangeCount(orig_ISteamRemoteStorage_GetLocalFileChangeCount orig, nint instancePtr);
        /// <summary>
        /// unMaxSecondsOld is a uint, so a handler cannot forward a negative age. The result is a
        /// bare ulong, not a wrapped call handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetPublishedFileDetails(orig_ISteamRemoteStorage_GetPublishedFileDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetPublishedItemVoteDetails(orig_ISteamRemoteStorage_GetPublishedItemVoteDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
        /// <summary>
        /// Both byte totals are out ulong values, and a handler must assign each of them on every
        /// path, in addition to the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_GetQuota(orig_ISteamRemoteStorage_GetQuota orig, nint instancePtr, out ulong pnTotalBytes, out ulong puAvailableBytes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform hook_ISteamRemoteStorage_GetSyncPlatforms(orig_ISteamRemoteStorage_GetSyncPlatforms orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        /// <summary>
        /// This hook has four out parameters: pnAppID, ppchName, pnFileSizeInBytes and
        /// pSteamIDOwner. The language requires all of them to be assigned before any return.
        /// ppchName is an out nint, a raw pointer to the name rather than a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_GetUGCDetails(orig_ISteamRemoteStorage_GetUGCDetails orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out nint ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);
        /// <summary>
        /// Both progress counts are out ints, so a handler that answers on its own must set both,
        /// even if it only cares about one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_GetUGCDownloadProgress(orig_ISteamRemoteStorage_GetUGCDownloadProgress orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails(orig_ISteamRemoteStorage_GetUserPublishedItemVoteDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
        /// <summary>
        /// This hook and the next take no arguments beyond instancePtr and return a bool. Skipping
        /// orig therefore means choosing the answer outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_IsCloudEnabledForAccount(orig_ISteamRemoteStorage_IsCloudEnabledForAccount orig, nint instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_IsCloudEnabledForApp(orig_ISteamRemoteStorage_IsCloudEnabledForApp orig, nint instancePtr);
        /// <summary>
        /// Five parameters of PublishVideo share the UTF8StringHandle type. Forwarding two of them
        /// in swapped order, such as pchTitle and pchDescription, still compiles, so argument order
        /// has to be checked by hand. pTags is passed as a raw nint pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_PublishVideo(orig_ISteamRemoteStorage_PublishVideo orig, nint instancePtr, global::Steamworks.EWorkshopVideoProvider eVideoProvider, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoAccount, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoIdentifier, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, nint pTags);
        /// <summary>
        /// PublishWorkshopFile has the same risk of silently swapping adjacent UTF8StringHandle
        /// arguments. It adds eWorkshopFileType at the end, and pTags is again a raw nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_PublishWorkshopFile(orig_ISteamRemoteStorage_PublishWorkshopFile orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, nint pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);
        /// <summary>
        /// A void hook has no result to supply. Its only choices are whether to invoke orig and
        /// with which bEnabled value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamRemoteStorage_SetCloudEnabledForApp(orig_ISteamRemoteStorage_SetCloudEnabledForApp orig, nint instancePtr, bool bEnabled);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_SetSyncPlatforms(orig_ISteamRemoteStorage_SetSyncPlatforms orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);
        /// <summary>
        /// This hook and the subscribe, unsubscribe and download hooks after it all return a bare
        /// ulong. The published-file ones take a typed PublishedFileId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_SetUserPublishedFileAction(orig_ISteamRemoteStorage_SetUserPublishedFileAction orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_SubscribePublishedFile(orig_ISteamRemoteStorage_SubscribePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UGCDownload(orig_ISteamRemoteStorage_UGCDownload orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, uint unPriority);
        /// <summary>
        /// UGCDownloadToLocation matches UGCDownload above except for the extra pchLocation handle
        /// before unPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UGCDownloadToLocation(orig_ISteamRemoteStorage_UGCDownloadToLocation orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation, uint unPriority);
        /// <summary>
        /// UGCRead mixes an int count with a uint offset, so converting between them needs the same
        /// care as with FileWrite. As with FileRead, the count is carried apart from the length of
        /// pvData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_UGCRead(orig_ISteamRemoteStorage_UGCRead orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UnsubscribePublishedFile(orig_ISteamRemoteStorage_UnsubscribePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
        /// <summary>
        /// This hook and the five Update hooks after it each take a PublishedFileUpdateHandle_t and
        /// return a bool. None of the hooks declared here returns that handle type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileDescription(orig_ISteamRemoteStorage_UpdatePublishedFileDescription orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileFile(orig_ISteamRemoteStorage_UpdatePublishedFileFile orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile(orig_ISteamRemoteStorage_UpdatePublishedFilePreviewFile orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription(orig_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeDescription);
        /// <summary>
        /// The tags arrive as a raw nint pointer, like pTags in the publish hooks, not as a managed
        /// collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileTags(orig_ISteamRemoteStorage_UpdatePublishedFileTags orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, nint pTags);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileTitle(orig_ISteamRemoteStorage_UpdatePublishedFileTitle orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileVisibility(orig_ISteamRemoteStorage_UpdatePublishedFileVisibility orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        /// <summary>
        /// bVoteUp is a plain bool, and the result is a bare ulong, like the other published-file
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UpdateUserPublishedItemVote(orig_ISteamRemoteStorage_UpdateUserPublishedItemVote orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);
        /// <summary>
        /// The add-to-library hooks and WriteScreenshot return a bare uint. SetLocation,
        /// TagPublishedFile and TagUser take the typed ScreenshotHandle instead, so a faked uint
        /// result here is the value those later calls would carry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamScreenshots_AddScreenshotToLibrary(orig_ISteamScreenshots_AddScreenshotToLibrary orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchThumbnailFilename, int nWidth, int nHeight);
        /// <summary>
        /// eType comes before both file-name handles. pchFilename and pchVRFilename share a type,
        /// so swapping them compiles without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamScreenshots_AddVRScreenshotToLibrary(orig_ISteamScreenshots_AddVRScreenshotToLibrary orig, nint instancePtr, global::Steamworks.EVRScreenshotType eType, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchVRFilename);
        /// <summary>
        /// HookScreenshots is void and only passes bHook. IsScreenshotsHooked below takes no
        /// arguments and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamScreenshots_HookScreenshots(orig_ISteamScreenshots_HookScreenshots orig, nint instancePtr, bool bHook);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_IsScreenshotsHooked(orig_ISteamScreenshots_IsScreenshotsHooked orig, nint instancePtr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_SetLocation(orig_ISteamScreenshots_SetLocation orig, nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_TagPublishedFile(orig_ISteamScreenshots_TagPublishedFile orig, nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_TagUser(orig_ISteamScreenshots_TagUser orig, nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamScreenshots_TriggerScreenshot(orig_ISteamScreenshots_TriggerScreenshot orig, nint instancePtr);
        /// <summary>
        /// cubRGB is a uint passed separately from pubRGB, and nWidth and nHeight are ints. Nothing
        /// in the signature relates the three values to the array's length, so a handler that
        /// changes one must keep the others consistent itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamScreenshots_WriteScreenshot(orig_ISteamScreenshots_WriteScreenshot orig, nint instancePtr, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);
        /// <summary>
        /// The timeline hooks start here. AddGamePhaseTag is void and takes three UTF8StringHandle
        /// arguments followed by a uint priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_AddGamePhaseTag(orig_ISteamTimeline_AddGamePhaseTag orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTagName, global::Steamworks.InteropHelp.UTF8StringHandle pchTagIcon, global::Steamworks.InteropHelp.UTF8StringHandle pchTagGroup, uint unPriority);
        /// <summary>
        /// The instantaneous event takes one float offset, while AddRangeTimelineEvent below adds
        /// flDuration right after flStartOffsetSeconds. Those two adjacent floats can be swapped
        /// without a compile error. Both return a bare ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_AddInstantaneousTimelineEvent(orig_ISteamTimeline_AddInstantaneousTimelineEvent orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_AddRangeTimelineEvent(orig_ISteamTimeline_AddRangeTimelineEvent orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// ClearTimelineTooltip takes only a float time delta and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_ClearTimelineTooltip(orig_ISteamTimeline_ClearTimelineTooltip orig, nint instancePtr, float flTimeDelta);
        /// <summary>
        /// Despite its name, this hook returns a ulong, not a bool, so a handler must return a
        /// 64-bit value. The game-phase variant below does the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_DoesEventRecordingExist(orig_ISteamTimeline_DoesEventRecordingExist orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_DoesGamePhaseRecordingExist(orig_ISteamTimeline_DoesGamePhaseRecordingExist orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);
        /// <summary>
        /// EndGamePhase and StartGamePhase take nothing beyond instancePtr, so a handler can only
        /// decide whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_EndGamePhase(orig_ISteamTimeline_EndGamePhase orig, nint instancePtr);
        /// <summary>
        /// Ending a range event uses the typed TimelineEventHandle_t. StartRangeTimelineEvent below
        /// hands back only a bare ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_EndRangeTimelineEvent(orig_ISteamTimeline_EndRangeTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_OpenOverlayToGamePhase(orig_ISteamTimeline_OpenOverlayToGamePhase orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_OpenOverlayToTimelineEvent(orig_ISteamTimeline_OpenOverlayToTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_RemoveTimelineEvent(orig_ISteamTimeline_RemoveTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);
        /// <summary>
        /// SetGamePhaseAttribute passes two UTF8StringHandle values in a row, group then value, and
        /// swapping them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetGamePhaseAttribute(orig_ISteamTimeline_SetGamePhaseAttribute orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeGroup, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeValue, uint unPriority);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetGamePhaseID(orig_ISteamTimeline_SetGamePhaseID orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetTimelineGameMode(orig_ISteamTimeline_SetTimelineGameMode orig, nint instancePtr, global::Steamworks.ETimelineGameMode eMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetTimelineTooltip(orig_ISteamTimeline_SetTimelineTooltip orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, float flTimeDelta);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_StartGamePhase(orig_ISteamTimeline_StartGamePhase orig, nint instancePtr);
        /// <summary>
        /// The ulong returned here is the raw form of the TimelineEventHandle_t taken by the End,
        /// Update, Remove and overlay hooks. A faked value flows into those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_StartRangeTimelineEvent(orig_ISteamTimeline_StartRangeTimelineEvent orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// Apart from ulEvent and the missing start offset, the arguments follow the same order as
        /// StartRangeTimelineEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_UpdateRangeTimelineEvent(orig_ISteamTimeline_UpdateRangeTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
        /// <summary>
        /// The UGC hooks start here. AddAppDependency returns a bare ulong. AddContentDescriptor
        /// takes a UGCUpdateHandle_t, a different type from the PublishedFileUpdateHandle_t used by
        /// the remote storage update hooks, so the two cannot be mixed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_AddAppDependency(orig_ISteamUGC_AddAppDependency orig, nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_AddContentDescriptor(orig_ISteamUGC_AddContentDescriptor orig, nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
        /// <summary>
        /// nParentPublishedFileID and nChildPublishedFileID share the PublishedFileId_t type.
        /// Forwarding them in reversed order compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamUGC_AddDependency(orig_ISteamUGC_AddDependency orig, nint instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        /// <summary>
        /// AddExcludedTag takes a UGCQueryHandle_t, a third handle type that is distinct from both
        /// update handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUGC_AddExcludedTag(orig_ISteamUGC_AddExcludedTag orig, nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);
    }
}
