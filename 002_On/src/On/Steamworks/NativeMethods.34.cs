/*
 * Declares delegate types that each mirror one native Steamworks interface function, covering
 * Remote Play, remote storage, screenshots, timeline and the first UGC calls, so each function can
 * be held and invoked as a typed .NET delegate. Every signature takes the native interface
 * instance as its leading IntPtr, followed by the function's arguments in native order. Strings
 * travel as UTF8StringHandle, handles go in as typed Steamworks.NET structs, and many results come
 * back as bare ulong or uint values. Several delegates chain together, where one delegate's raw
 * result becomes a later delegate's typed handle parameter. The EditorBrowsable(Never) attribute
 * hides every type from editor completion lists.
 */
using System;
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{

		/// <summary>
		/// The only input is the instance pointer, so the call has nothing to configure and reports
		/// its outcome as a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemotePlay_ShowRemotePlayTogetherUI(IntPtr instancePtr);

		/// <summary>
		/// Pairs with EndFileWriteBatch below, and the file writes meant to form one batch go
		/// between the two calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_BeginFileWriteBatch(IntPtr instancePtr);

		/// <summary>
		/// Last step of the published-file update chain. It takes the handle made from
		/// CreatePublishedFileUpdateRequest's result after the UpdatePublishedFile* setters have
		/// filled it in. The ulong it returns is a raw asynchronous call handle, not a status.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_CommitPublishedFileUpdate(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);

		/// <summary>
		/// Starts the update chain. The returned ulong is the raw value that the
		/// UpdatePublishedFile* delegates and CommitPublishedFileUpdate accept as
		/// PublishedFileUpdateHandle_t.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_CreatePublishedFileUpdateRequest(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// The ulong result is an asynchronous call handle, not a success flag. Whether the
		/// deletion worked arrives later through that handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_DeletePublishedFile(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_EndFileWriteBatch(IntPtr instancePtr);

		/// <summary>
		/// unStartIndex pages through results. For example, after receiving 50 entries the next
		/// call starts at 50.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction(IntPtr instancePtr, EWorkshopFileAction eAction, uint unStartIndex);

		/// <summary>
		/// unCount caps the page and unDays bounds the time window. pTags and pUserTags are raw
		/// pointers passed through unmarshalled, so the caller owns the native tag-list memory and
		/// must keep it valid until the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles(IntPtr instancePtr, EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, IntPtr pTags, IntPtr pUserTags);

		/// <summary>
		/// Uses the same paging as above, with unStartIndex counting entries already received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumerateUserPublishedFiles(IntPtr instancePtr, uint unStartIndex);

		/// <summary>
		/// steamId selects whose shared files are listed. The required and excluded tag lists are
		/// raw pointers, handled like pTags above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles(IntPtr instancePtr, global::Steamworks.CSteamID steamId, uint unStartIndex, IntPtr pRequiredTags, IntPtr pExcludedTags);

		/// <summary>
		/// Uses the same start-index paging, this time over the current user's subscriptions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_EnumerateUserSubscribedFiles(IntPtr instancePtr, uint unStartIndex);

		/// <summary>
		/// pchFile is a UTF8StringHandle, which holds the managed file name as a null-terminated
		/// UTF-8 buffer. It must stay undisposed while the call runs, and the same holds for every
		/// File* delegate below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileDelete(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileExists(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileForget(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FilePersisted(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// The native side writes up to cubDataToRead bytes into pvData, so the array must be at
		/// least that long. The int result is the number of bytes read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_FileRead(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubDataToRead);

		/// <summary>
		/// nOffset and cubToRead select a byte range. For example, offset 1024 with size 512 covers
		/// bytes 1024 to 1535. The ulong result is the call handle later passed as hReadCall.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileReadAsync(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, uint nOffset, uint cubToRead);

		/// <summary>
		/// Collects the data of a finished FileReadAsync. cubToRead should match that request's
		/// size, and pvBuffer must hold at least that many bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileReadAsyncComplete(IntPtr instancePtr, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);

		/// <summary>
		/// Returns a raw asynchronous call handle rather than a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileShare(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// Writes the first cubData bytes of pvData synchronously. The async variant below takes
		/// the count as uint instead of int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWrite(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubData);

		/// <summary>
		/// Queues the write and returns a raw call handle that reports its completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileWriteAsync(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, uint cubData);

		/// <summary>
		/// Cancel and Close are the two ways to end a stream opened by FileWriteStreamOpen, and
		/// both take the same handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWriteStreamCancel(IntPtr instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

		/// <summary>
		/// Closing finishes the stream that the earlier chunks wrote to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWriteStreamClose(IntPtr instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

		/// <summary>
		/// The ulong result is the raw stream handle, which the caller wraps as
		/// UGCFileWriteStreamHandle_t for WriteChunk, Close and Cancel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_FileWriteStreamOpen(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// Writes cubData bytes from pvData to the stream named by writeHandle, and pvData must
		/// hold at least that many bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_FileWriteStreamWriteChunk(IntPtr instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);

		/// <summary>
		/// Gives the bound for GetCachedUGCHandle. With a count of 3, the valid indices are 0, 1
		/// and 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetCachedUGCCount(IntPtr instancePtr);

		/// <summary>
		/// iCachedContent must fall in 0 to count minus 1, where the count comes from
		/// GetCachedUGCCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetCachedUGCHandle(IntPtr instancePtr, int iCachedContent);

		/// <summary>
		/// Gives the bound for iFile in GetFileNameAndSize below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetFileCount(IntPtr instancePtr);

		/// <summary>
		/// The IntPtr points to a native UTF-8 file name that the caller must convert to a managed
		/// string. The size comes back through the out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_ISteamRemoteStorage_GetFileNameAndSize(IntPtr instancePtr, int iFile, out int pnFileSizeInBytes);

		/// <summary>
		/// Returns the file's size in bytes as an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetFileSize(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// The timestamp comes back as a 64-bit long.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_ISteamRemoteStorage_GetFileTimestamp(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// Uses the same count-then-index pattern, bounded by GetLocalFileChangeCount. The two out
		/// values classify the change and the form of the returned path pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_ISteamRemoteStorage_GetLocalFileChange(IntPtr instancePtr, int iFile, out ERemoteStorageLocalFileChange pEChangeType, out ERemoteStorageFilePathType pEFilePathType);

		/// <summary>
		/// Gives the upper bound, exclusive, for iFile above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_GetLocalFileChangeCount(IntPtr instancePtr);

		/// <summary>
		/// unMaxSecondsOld bounds how old the returned details may be. The result is a raw call
		/// handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetPublishedFileDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);

		/// <summary>
		/// Returns a raw call handle that carries the vote details.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetPublishedItemVoteDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// Both outputs are byte counts, and usage is derived from them. For example, 100 MB total
		/// with 60 MB available means 40 MB used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_GetQuota(IntPtr instancePtr, out ulong pnTotalBytes, out ulong puAvailableBytes);

		/// <summary>
		/// Reads the platform mask that SetSyncPlatforms below writes for the same file name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ERemoteStoragePlatform orig_ISteamRemoteStorage_GetSyncPlatforms(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// Returns four values through out parameters. ppchName is a native string pointer that
		/// needs converting, like the name in GetFileNameAndSize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_GetUGCDetails(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out IntPtr ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);

		/// <summary>
		/// Progress is derived from the two outputs. For example, 512 bytes downloaded of 2048
		/// expected is 25 percent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_GetUGCDownloadProgress(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);

		/// <summary>
		/// Returns a raw call handle, not the vote itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_GetUserPublishedItemVoteDetails(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// Checks the account-level setting, which is separate from the per-app setting below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_IsCloudEnabledForAccount(IntPtr instancePtr);

		/// <summary>
		/// Reads the per-app flag that SetCloudEnabledForApp changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_IsCloudEnabledForApp(IntPtr instancePtr);

		/// <summary>
		/// Many parameters share the UTF8StringHandle type, so swapping title and description still
		/// compiles but sends the wrong text. Argument order must follow the signature exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_PublishVideo(IntPtr instancePtr, EWorkshopVideoProvider eVideoProvider, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoAccount, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoIdentifier, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, ERemoteStoragePublishedFileVisibility eVisibility, IntPtr pTags);

		/// <summary>
		/// The same ordering caution applies here. pTags is a raw pointer, and the result is a raw
		/// call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_PublishWorkshopFile(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, ERemoteStoragePublishedFileVisibility eVisibility, IntPtr pTags, EWorkshopFileType eWorkshopFileType);

		/// <summary>
		/// Toggles the per-app flag that IsCloudEnabledForApp reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamRemoteStorage_SetCloudEnabledForApp(IntPtr instancePtr, bool bEnabled);

		/// <summary>
		/// Writes the mask that GetSyncPlatforms reads back for the same file name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_SetSyncPlatforms(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, ERemoteStoragePlatform eRemoteStoragePlatform);

		/// <summary>
		/// Returns a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_SetUserPublishedFileAction(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, EWorkshopFileAction eAction);

		/// <summary>
		/// Subscribing and unsubscribing, below, each return a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_SubscribePublishedFile(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// unPriority orders this download against other pending ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UGCDownload(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, uint unPriority);

		/// <summary>
		/// Works like UGCDownload but adds a destination path, pchLocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UGCDownloadToLocation(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation, uint unPriority);

		/// <summary>
		/// Reads up to cubDataToRead bytes starting at byte cOffset into pvData, and eAction
		/// selects the read behaviour. The int result is the number of bytes read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ISteamRemoteStorage_UGCRead(IntPtr instancePtr, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, EUGCReadAction eAction);

		/// <summary>
		/// Returns a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UnsubscribePublishedFile(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);

		/// <summary>
		/// Each UpdatePublishedFile* setter edits the pending update named by updateHandle. The
		/// bool reports whether the change was accepted, and the update takes effect through
		/// CommitPublishedFileUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileDescription(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);

		/// <summary>
		/// Replaces the content file of the pending update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileFile(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);

		/// <summary>
		/// Replaces the preview file of the pending update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFilePreviewFile(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile);

		/// <summary>
		/// Sets the change note recorded with the pending update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeDescription);

		/// <summary>
		/// pTags is a raw native pointer that the caller must keep valid for the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileTags(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, IntPtr pTags);

		/// <summary>
		/// Sets the title of the pending update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileTitle(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);

		/// <summary>
		/// Sets the visibility of the pending update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileVisibility(IntPtr instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, ERemoteStoragePublishedFileVisibility eVisibility);

		/// <summary>
		/// Passing true votes up and false votes down. The result is a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamRemoteStorage_UpdateUserPublishedItemVote(IntPtr instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

		/// <summary>
		/// The uint result is the raw screenshot handle that SetLocation, TagUser and
		/// TagPublishedFile take as ScreenshotHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamScreenshots_AddScreenshotToLibrary(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchThumbnailFilename, int nWidth, int nHeight);

		/// <summary>
		/// The VR variant takes both a normal image file and a VR image file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamScreenshots_AddVRScreenshotToLibrary(IntPtr instancePtr, EVRScreenshotType eType, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchVRFilename);

		/// <summary>
		/// Sets the hook state that IsScreenshotsHooked reads back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamScreenshots_HookScreenshots(IntPtr instancePtr, bool bHook);

		/// <summary>
		/// Reports the state set by HookScreenshots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_IsScreenshotsHooked(IntPtr instancePtr);

		/// <summary>
		/// Attaches a location to a screenshot handle obtained from an add or write call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_SetLocation(IntPtr instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation);

		/// <summary>
		/// Tags the screenshot with a published file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_TagPublishedFile(IntPtr instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);

		/// <summary>
		/// Tags the screenshot with a user.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamScreenshots_TagUser(IntPtr instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// Takes no arguments beyond the instance pointer and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamScreenshots_TriggerScreenshot(IntPtr instancePtr);

		/// <summary>
		/// cubRGB is the buffer length for 24-bit RGB pixels. For example, a 640 by 480 image needs
		/// 640 × 480 × 3 = 921600 bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_ISteamScreenshots_WriteScreenshot(IntPtr instancePtr, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);

		/// <summary>
		/// unPriority ranks this tag against other tags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_AddGamePhaseTag(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTagName, global::Steamworks.InteropHelp.UTF8StringHandle pchTagIcon, global::Steamworks.InteropHelp.UTF8StringHandle pchTagGroup, uint unPriority);

		/// <summary>
		/// The ulong result is the raw event handle that RemoveTimelineEvent,
		/// OpenOverlayToTimelineEvent and DoesEventRecordingExist take as TimelineEventHandle_t.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamTimeline_AddInstantaneousTimelineEvent(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, ETimelineEventClipPriority ePossibleClip);

		/// <summary>
		/// Differs from the instantaneous form only by flDuration. For example, a start offset of
		/// -5 with a duration of 5 spans the last five seconds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamTimeline_AddRangeTimelineEvent(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, ETimelineEventClipPriority ePossibleClip);

		/// <summary>
		/// flTimeDelta gives the time offset for clearing the tooltip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_ClearTimelineTooltip(IntPtr instancePtr, float flTimeDelta);

		/// <summary>
		/// Returns a raw call handle, not a yes-or-no answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamTimeline_DoesEventRecordingExist(IntPtr instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);

		/// <summary>
		/// Returns a raw call handle, like the event check above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamTimeline_DoesGamePhaseRecordingExist(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);

		/// <summary>
		/// Closes the phase opened by StartGamePhase.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_EndGamePhase(IntPtr instancePtr);

		/// <summary>
		/// Ends a range opened by StartRangeTimelineEvent, using the handle that call returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_EndRangeTimelineEvent(IntPtr instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);

		/// <summary>
		/// Opens the overlay at the phase named by pchPhaseID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_OpenOverlayToGamePhase(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);

		/// <summary>
		/// Opens the overlay at the event named by the handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_OpenOverlayToTimelineEvent(IntPtr instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);

		/// <summary>
		/// Removes the event named by the handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_RemoveTimelineEvent(IntPtr instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);

		/// <summary>
		/// Sets an attribute on the current game phase, with unPriority ranking it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_SetGamePhaseAttribute(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeGroup, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeValue, uint unPriority);

		/// <summary>
		/// Sets the phase identifier that the recording checks and overlay calls use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_SetGamePhaseID(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);

		/// <summary>
		/// Sets the timeline's game mode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_SetTimelineGameMode(IntPtr instancePtr, ETimelineGameMode eMode);

		/// <summary>
		/// flTimeDelta gives the time offset for the tooltip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_SetTimelineTooltip(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, float flTimeDelta);

		/// <summary>
		/// Opens a phase that EndGamePhase closes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_StartGamePhase(IntPtr instancePtr);

		/// <summary>
		/// The ulong result is the raw event handle for UpdateRangeTimelineEvent and
		/// EndRangeTimelineEvent, which close out the range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamTimeline_StartRangeTimelineEvent(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, float flStartOffsetSeconds, ETimelineEventClipPriority ePossibleClip);

		/// <summary>
		/// Rewrites the fields of a still-open range event, identified by its handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ISteamTimeline_UpdateRangeTimelineEvent(IntPtr instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, ETimelineEventClipPriority ePossibleClip);

		/// <summary>
		/// ISteamUGC delegates begin here. This one returns a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_AddAppDependency(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);

		/// <summary>
		/// Edits go through UGCUpdateHandle_t and query filters through UGCQueryHandle_t. The two
		/// distinct struct types stop one handle kind from being passed where the other is
		/// expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddContentDescriptor(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, EUGCContentDescriptorID descid);

		/// <summary>
		/// Links a child item to a parent item and returns a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_AddDependency(IntPtr instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);

		/// <summary>
		/// Works on a query handle and adds a tag to exclude from results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddExcludedTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);

		/// <summary>
		/// Works on an update handle and adds a key-value tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddItemKeyValueTag(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

		/// <summary>
		/// Adds a preview file whose kind is set by type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddItemPreviewFile(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile, EItemPreviewType type);

		/// <summary>
		/// Adds a preview video, given its video ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddItemPreviewVideo(IntPtr instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);

		/// <summary>
		/// Returns a raw call handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_ISteamUGC_AddItemToFavorites(IntPtr instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);

		/// <summary>
		/// Adds a key-value pair that every query result must have.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ISteamUGC_AddRequiredKeyValueTag(IntPtr instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);
	}
}
