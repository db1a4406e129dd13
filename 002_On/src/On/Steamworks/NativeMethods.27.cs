#pragma warning disable CS0626
using System;
using System.ComponentModel;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {

        /// <summary>
        /// EditorBrowsable set to Never hides this type from editor completion lists but leaves it
        /// public and usable; every delegate in this file has the same attribute. This shape
        /// returns void, so a handler can only have an effect through side effects or through what
        /// it does with orig and the bHook flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamScreenshots_HookScreenshots(orig_ISteamScreenshots_HookScreenshots orig, nint instancePtr, bool bHook);

        
        /// <summary>
        /// The location arrives as a UTF8StringHandle, not a managed string. A handler that wants
        /// to inspect or replace the text has to work with that handle type, and so does every
        /// other string parameter in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_SetLocation(orig_ISteamScreenshots_SetLocation orig, nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation);

        
        /// <summary>
        /// The screenshot and the published file are passed as the typed structs ScreenshotHandle
        /// and PublishedFileId_t, not raw integers. Values a handler forwards or substitutes must
        /// be built as those structs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_TagPublishedFile(orig_ISteamScreenshots_TagPublishedFile orig, nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);

        
        /// <summary>
        /// Same shape as TagPublishedFile, but the second identifier is a CSteamID. A handler
        /// returns bool to report the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_TagUser(orig_ISteamScreenshots_TagUser orig, nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);

        
        /// <summary>
        /// Takes nothing but the instance pointer and returns void, so a handler has no arguments
        /// to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamScreenshots_TriggerScreenshot(orig_ISteamScreenshots_TriggerScreenshot orig, nint instancePtr);

        
        /// <summary>
        /// The pixel buffer pubRGB and its length cubRGB are separate parameters, and nothing in
        /// the signature links them. A handler that swaps the array must also pass a matching
        /// count: a 2 by 2 image at three bytes per pixel needs 12. nWidth and nHeight are signed
        /// ints, but the count and the result are uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamScreenshots_WriteScreenshot(orig_ISteamScreenshots_WriteScreenshot orig, nint instancePtr, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);

        
        /// <summary>
        /// Both file paths are UTF8StringHandle values, and the size is given as two signed ints.
        /// The result is a plain uint, not the ScreenshotHandle struct that SetLocation and the tag
        /// hooks take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamScreenshots_AddScreenshotToLibrary(orig_ISteamScreenshots_AddScreenshotToLibrary orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchThumbnailFilename, int nWidth, int nHeight);

        
        /// <summary>
        /// The VR variant takes an EVRScreenshotType enum first, then two path handles, and takes
        /// no width or height. Its result is a plain uint, as in AddScreenshotToLibrary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ISteamScreenshots_AddVRScreenshotToLibrary(orig_ISteamScreenshots_AddVRScreenshotToLibrary orig, nint instancePtr, global::Steamworks.EVRScreenshotType eType, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchVRFilename);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamScreenshots_IsScreenshotsHooked(orig_ISteamScreenshots_IsScreenshotsHooked orig, nint instancePtr);

        
        /// <summary>
        /// The write-stream hooks take a UGCFileWriteStreamHandle_t, but FileWriteStreamOpen below
        /// returns a raw ulong. The same stream therefore appears as a number at open and as a
        /// struct here, in Close and in WriteChunk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWriteStreamCancel(orig_ISteamRemoteStorage_FileWriteStreamCancel orig, nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWriteStreamClose(orig_ISteamRemoteStorage_FileWriteStreamClose orig, nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        
        /// <summary>
        /// Returns a plain ulong, not the UGCFileWriteStreamHandle_t that the cancel, close and
        /// write-chunk hooks accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileWriteStreamOpen(orig_ISteamRemoteStorage_FileWriteStreamOpen orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        /// <summary>
        /// The chunk is a byte array plus a separate signed count cubData. A handler that changes
        /// one of them must keep the other consistent, because the signature does not enforce it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWriteStreamWriteChunk(orig_ISteamRemoteStorage_FileWriteStreamWriteChunk orig, nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileDelete(orig_ISteamRemoteStorage_FileDelete orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileExists(orig_ISteamRemoteStorage_FileExists orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileForget(orig_ISteamRemoteStorage_FileForget orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FilePersisted(orig_ISteamRemoteStorage_FilePersisted orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        /// <summary>
        /// Reads into the caller's pvData array, with cubDataToRead as a signed int limit, and
        /// returns an int. A handler that replaces the buffer should keep the limit no larger than
        /// the new array's length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_FileRead(orig_ISteamRemoteStorage_FileRead orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubDataToRead);

        
        /// <summary>
        /// The offset and the length are unsigned here, while FileRead uses a signed int count. The
        /// call's result is a raw ulong, and FileReadAsyncComplete takes it back as the typed
        /// SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileReadAsync(orig_ISteamRemoteStorage_FileReadAsync orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, uint nOffset, uint cubToRead);

        
        /// <summary>
        /// Takes the call as a SteamAPICall_t struct, the destination array and a uint length, and
        /// returns bool. The array and the length are independent parameters, as in the other
        /// buffer hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileReadAsyncComplete(orig_ISteamRemoteStorage_FileReadAsyncComplete orig, nint instancePtr, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileShare(orig_ISteamRemoteStorage_FileShare orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        /// <summary>
        /// The byte count cubData is a signed int here but a uint in FileWriteAsync below. A
        /// handler that forwards data between the two shapes has to convert between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_FileWrite(orig_ISteamRemoteStorage_FileWrite orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubData);

        
        /// <summary>
        /// Same arguments as FileWrite, except that cubData is unsigned and the result is a ulong,
        /// not a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_FileWriteAsync(orig_ISteamRemoteStorage_FileWriteAsync orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, uint cubData);

        
        /// <summary>
        /// The cached-content index is a signed int. The matching count comes from
        /// GetCachedUGCCount below, which also returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetCachedUGCHandle(orig_ISteamRemoteStorage_GetCachedUGCHandle orig, nint instancePtr, int iCachedContent);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetCachedUGCCount(orig_ISteamRemoteStorage_GetCachedUGCCount orig, nint instancePtr);

        
        /// <summary>
        /// Returns the file count as an int; GetFileNameAndSize below takes a file index of that
        /// same int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetFileCount(orig_ISteamRemoteStorage_GetFileCount orig, nint instancePtr);

        
        /// <summary>
        /// Returns an nint rather than a managed string, together with the size through an out int.
        /// C# requires a handler to assign pnFileSizeInBytes on every path that returns normally,
        /// even when it never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamRemoteStorage_GetFileNameAndSize(orig_ISteamRemoteStorage_GetFileNameAndSize orig, nint instancePtr, int iFile, out int pnFileSizeInBytes);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetFileSize(orig_ISteamRemoteStorage_GetFileSize orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        /// <summary>
        /// The timestamp comes back as a signed 64-bit long, not the int that GetFileSize returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ISteamRemoteStorage_GetFileTimestamp(orig_ISteamRemoteStorage_GetFileTimestamp orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        /// <summary>
        /// Returns the ERemoteStoragePlatform enum. SetSyncPlatforms further down takes the same
        /// enum type, so the two hooks work with one set of values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform hook_ISteamRemoteStorage_GetSyncPlatforms(orig_ISteamRemoteStorage_GetSyncPlatforms orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        /// <summary>
        /// Has two out enum parameters and an nint result, and it is indexed by the same kind of
        /// int as GetLocalFileChangeCount returns. A handler must assign pEChangeType and
        /// pEFilePathType before any normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ISteamRemoteStorage_GetLocalFileChange(orig_ISteamRemoteStorage_GetLocalFileChange orig, nint instancePtr, int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_GetLocalFileChangeCount(orig_ISteamRemoteStorage_GetLocalFileChangeCount orig, nint instancePtr);

        
        /// <summary>
        /// Takes the typed PublishedFileId_t and returns a raw ulong, like most of the workshop and
        /// voting hooks that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails(orig_ISteamRemoteStorage_GetUserPublishedItemVoteDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UpdateUserPublishedItemVote(orig_ISteamRemoteStorage_UpdateUserPublishedItemVote orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

        
        /// <summary>
        /// Takes a starting index as uint for paging. The action is the EWorkshopFileAction enum
        /// that SetUserPublishedFileAction also uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction(orig_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction orig, nint instancePtr, global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);

        
        /// <summary>
        /// pTags and pUserTags are nint values, not managed collections, so a handler sees only
        /// pointer-sized numbers. The start index, count and day span are all unsigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles(orig_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles orig, nint instancePtr, global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, nint pTags, nint pUserTags);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_EnumerateUserPublishedFiles(orig_ISteamRemoteStorage_EnumerateUserPublishedFiles orig, nint instancePtr, uint unStartIndex);

        
        /// <summary>
        /// The required and excluded tags are two nint parameters that sit next to each other.
        /// Swapping them in a handler compiles without error, because both have the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles(orig_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles orig, nint instancePtr, global::Steamworks.CSteamID steamId, uint unStartIndex, nint pRequiredTags, nint pExcludedTags);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles(orig_ISteamRemoteStorage_EnumerateUserSubscribedFiles orig, nint instancePtr, uint unStartIndex);

        
        /// <summary>
        /// Both sizes are ulong out parameters, and a handler must assign both before returning
        /// normally. The bool result is separate from those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_GetQuota(orig_ISteamRemoteStorage_GetQuota orig, nint instancePtr, out ulong pnTotalBytes, out ulong puAvailableBytes);

        
        /// <summary>
        /// Both byte counts are signed int out parameters, unlike the ulong quota values. A handler
        /// must assign each of them on every normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_GetUGCDownloadProgress(orig_ISteamRemoteStorage_GetUGCDownloadProgress orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetPublishedFileDetails(orig_ISteamRemoteStorage_GetPublishedFileDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_GetPublishedItemVoteDetails(orig_ISteamRemoteStorage_GetPublishedItemVoteDetails orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

        
        /// <summary>
        /// This is the longest signature in the file, with five UTF8StringHandle parameters in a
        /// fixed order: video account, video identifier, preview file, title and description.
        /// Because they share a type, a handler that mixes up their positions still compiles, so
        /// keep the order when forwarding. Tags come last as an nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_PublishVideo(orig_ISteamRemoteStorage_PublishVideo orig, nint instancePtr, global::Steamworks.EWorkshopVideoProvider eVideoProvider, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoAccount, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoIdentifier, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, nint pTags);

        
        /// <summary>
        /// Has four UTF8StringHandle parameters in the order file, preview, title and description,
        /// then visibility, an nint for tags and finally the file-type enum. The result is a raw
        /// ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_PublishWorkshopFile(orig_ISteamRemoteStorage_PublishWorkshopFile orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, nint pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_SetUserPublishedFileAction(orig_ISteamRemoteStorage_SetUserPublishedFileAction orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_SubscribePublishedFile(orig_ISteamRemoteStorage_SubscribePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

        
        /// <summary>
        /// The content handle is the typed UGCHandle_t, and the priority is an unsigned int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UGCDownload(orig_ISteamRemoteStorage_UGCDownload orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, uint unPriority);

        
        /// <summary>
        /// Has four out parameters: the app id, an nint name, the size as an int and the owner's
        /// CSteamID. A handler must assign all four on any normal return, because the compiler
        /// enforces this for out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_GetUGCDetails(orig_ISteamRemoteStorage_GetUGCDetails orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out nint ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);

        
        /// <summary>
        /// Mixes signed and unsigned sizes: cubDataToRead is an int and cOffset is a uint. The
        /// eAction enum comes last, and the result is an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ISteamRemoteStorage_UGCRead(orig_ISteamRemoteStorage_UGCRead orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);

        
        /// <summary>
        /// The setter returns void, while the two query hooks that follow return bool and take no
        /// arguments besides the instance pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamRemoteStorage_SetCloudEnabledForApp(orig_ISteamRemoteStorage_SetCloudEnabledForApp orig, nint instancePtr, bool bEnabled);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_IsCloudEnabledForApp(orig_ISteamRemoteStorage_IsCloudEnabledForApp orig, nint instancePtr);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_IsCloudEnabledForAccount(orig_ISteamRemoteStorage_IsCloudEnabledForAccount orig, nint instancePtr);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UnsubscribePublishedFile(orig_ISteamRemoteStorage_UnsubscribePublishedFile orig, nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

        
        /// <summary>
        /// The UpdatePublishedFile hooks all take a PublishedFileUpdateHandle_t first and return
        /// bool. Each one carries one changed field: description, file, preview, change note, tags,
        /// title or visibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileDescription(orig_ISteamRemoteStorage_UpdatePublishedFileDescription orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileFile(orig_ISteamRemoteStorage_UpdatePublishedFileFile orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFilePreviewFile(orig_ISteamRemoteStorage_UpdatePublishedFilePreviewFile orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription(orig_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeDescription);

        
        /// <summary>
        /// Tags are passed as an nint, matching the other tag parameters in this file, rather than
        /// as a string handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileTags(orig_ISteamRemoteStorage_UpdatePublishedFileTags orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, nint pTags);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileTitle(orig_ISteamRemoteStorage_UpdatePublishedFileTitle orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_UpdatePublishedFileVisibility(orig_ISteamRemoteStorage_UpdatePublishedFileVisibility orig, nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        
        /// <summary>
        /// Uses the same ERemoteStoragePlatform enum that GetSyncPlatforms returns, together with
        /// the file path handle. The result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ISteamRemoteStorage_SetSyncPlatforms(orig_ISteamRemoteStorage_SetSyncPlatforms orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);

        
        /// <summary>
        /// Extends the UGCDownload shape with a destination path handle placed between the content
        /// handle and the priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamRemoteStorage_UGCDownloadToLocation(orig_ISteamRemoteStorage_UGCDownloadToLocation orig, nint instancePtr, global::Steamworks.UGCHandle_t hContent, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation, uint unPriority);

        
        /// <summary>
        /// Takes three string handles (name, icon and group) plus a uint priority, and returns
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_AddGamePhaseTag(orig_ISteamTimeline_AddGamePhaseTag orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTagName, global::Steamworks.InteropHelp.UTF8StringHandle pchTagIcon, global::Steamworks.InteropHelp.UTF8StringHandle pchTagGroup, uint unPriority);

        
        /// <summary>
        /// The start offset is a float number of seconds, and the clip choice is an
        /// ETimelineEventClipPriority enum. The event comes back as a raw ulong, while
        /// RemoveTimelineEvent and the overlay hook take a TimelineEventHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_AddInstantaneousTimelineEvent(orig_ISteamTimeline_AddInstantaneousTimelineEvent orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);

        
        /// <summary>
        /// Same parameters as AddInstantaneousTimelineEvent, with one extra float flDuration after
        /// the start offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_AddRangeTimelineEvent(orig_ISteamTimeline_AddRangeTimelineEvent orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, global::Steamworks.ETimelineEventClipPriority ePossibleClip);

        
        /// <summary>
        /// Takes only a float time delta and returns void, like the delta parameter of
        /// SetTimelineTooltip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_ClearTimelineTooltip(orig_ISteamTimeline_ClearTimelineTooltip orig, nint instancePtr, float flTimeDelta);

        
        /// <summary>
        /// Takes the event as a TimelineEventHandle_t struct but returns a raw ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_DoesEventRecordingExist(orig_ISteamTimeline_DoesEventRecordingExist orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);

        
        /// <summary>
        /// Identifies the game phase by a string handle instead of a numeric handle, and returns a
        /// ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_DoesGamePhaseRecordingExist(orig_ISteamTimeline_DoesGamePhaseRecordingExist orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);

        
        /// <summary>
        /// Takes only the instance pointer; StartGamePhase further down has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_EndGamePhase(orig_ISteamTimeline_EndGamePhase orig, nint instancePtr);

        
        /// <summary>
        /// Takes the event as a TimelineEventHandle_t and an end offset as float seconds.
        /// StartRangeTimelineEvent, by contrast, returns its event as a plain ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_EndRangeTimelineEvent(orig_ISteamTimeline_EndRangeTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_OpenOverlayToGamePhase(orig_ISteamTimeline_OpenOverlayToGamePhase orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_OpenOverlayToTimelineEvent(orig_ISteamTimeline_OpenOverlayToTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_RemoveTimelineEvent(orig_ISteamTimeline_RemoveTimelineEvent orig, nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);

        
        /// <summary>
        /// The attribute group and value are two string handles in a row, followed by an unsigned
        /// priority. Because both strings share a type, a swap in a handler compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetGamePhaseAttribute(orig_ISteamTimeline_SetGamePhaseAttribute orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeGroup, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeValue, uint unPriority);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetGamePhaseID(orig_ISteamTimeline_SetGamePhaseID orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);

        
        /// <summary>
        /// The mode is the ETimelineGameMode enum, and the hook returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetTimelineGameMode(orig_ISteamTimeline_SetTimelineGameMode orig, nint instancePtr, global::Steamworks.ETimelineGameMode eMode);

        
        /// <summary>
        /// The tooltip text is a string handle followed by a float time delta, the same type
        /// ClearTimelineTooltip takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_SetTimelineTooltip(orig_ISteamTimeline_SetTimelineTooltip orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, float flTimeDelta);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ISteamTimeline_StartGamePhase(orig_ISteamTimeline_StartGamePhase orig, nint instancePtr);

        
        /// <summary>
        /// Takes title, description and icon handles, a uint priority, a float start offset and the
        /// clip-priority enum, like AddInstantaneousTimelineEvent but with no duration. It returns
        /// a raw ulong, while EndRangeTimelineEvent takes a TimelineEventHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamTimeline_StartRangeTimelineEvent(orig_ISteamTimeline_StartRangeTimelineEvent orig, nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
    }
}
