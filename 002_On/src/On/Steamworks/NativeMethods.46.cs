using Steamworks;
using System.ComponentModel;

namespace On.Steamworks;

public static partial class NativeMethods
{
	#region SteamComponents
	#region ISteamRemotePlay
	/// <summary>
	/// Hidden from IntelliSense. Every orig_ delegate in this class carries the same attribute.
	/// Each one names the signature of the original call handed to a hook. The parameter list and
	/// return type must match the wrapped method exactly, or the detour cannot bind.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemotePlay_ShowRemotePlayTogetherUI(nint instancePtr);
	#endregion ISteamRemotePlay
	#region ISteamRemoteStorage
	/// <summary>
	/// Hooks receive instancePtr first on every delegate here. Pass it through unchanged when
	/// calling orig, so the call reaches the same native interface instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_BeginFileWriteBatch(nint instancePtr);
	/// <summary>
	/// The result is a raw ulong rather than a typed handle struct. A hook that replaces this call
	/// must return a value of the same width, and the caller will read it as the call's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_CommitPublishedFileUpdate(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_CreatePublishedFileUpdateRequest(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_DeletePublishedFile(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_EndFileWriteBatch(nint instancePtr);
	/// <summary>
	/// unStartIndex is an offset into the result set. Hooks that rewrite it change which page of
	/// results comes back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction(nint instancePtr, global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);
	/// <summary>
	/// pTags and pUserTags are raw native pointers, not managed arrays. A hook must not free them
	/// or keep them after the call returns, because their lifetime belongs to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles(nint instancePtr, global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, nint pTags, nint pUserTags);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_EnumerateUserPublishedFiles(nint instancePtr, uint unStartIndex);
	/// <summary>
	/// pRequiredTags and pExcludedTags are raw pointers here too. A hook should pass them on
	/// untouched unless it builds replacement native memory itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles(nint instancePtr, global::Steamworks.CSteamID steamId, uint unStartIndex, nint pRequiredTags, nint pExcludedTags);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_EnumerateUserSubscribedFiles(nint instancePtr, uint unStartIndex);
	/// <summary>
	/// pchFile arrives as an already-marshalled UTF8StringHandle. A hook that reads or replaces the
	/// name works with the handle, not a managed string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileDelete(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileExists(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileForget(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FilePersisted(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	/// <summary>
	/// cubDataToRead is a separate length from pvData. A hook that swaps the buffer must keep the
	/// count no larger than the new array's length. The returned int is the only sign of how much
	/// was read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamRemoteStorage_FileRead(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubDataToRead);
	/// <summary>
	/// Offset and size are uint here, while FileRead uses int sizes. Keep the unsigned types when
	/// forwarding, or a cast can turn a large value negative.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_FileReadAsync(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, uint nOffset, uint cubToRead);
	/// <summary>
	/// pvBuffer and cubToRead must agree in the same way as in FileRead. hReadCall is a typed
	/// SteamAPICall_t even though FileReadAsync returns a bare ulong.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileReadAsyncComplete(nint instancePtr, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_FileShare(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	/// <summary>
	/// cubData is int here, but FileWriteAsync below takes uint for the same role. Hooks that share
	/// code between the two must convert explicitly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileWrite(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, int cubData);
	/// <summary>
	/// The byte count is unsigned. A negative int cast into it becomes a very large length.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_FileWriteAsync(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, byte[] pvData, uint cubData);
	/// <summary>
	/// Cancel and Close both take the handle that FileWriteStreamOpen returns. A hook that fakes
	/// the open result must also handle these calls, or real native code receives an unknown
	/// handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileWriteStreamCancel(nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileWriteStreamClose(nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_FileWriteStreamOpen(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	/// <summary>
	/// cubData bounds what is taken from pvData for this chunk. Keep it no larger than the array
	/// length.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_FileWriteStreamWriteChunk(nint instancePtr, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamRemoteStorage_GetCachedUGCCount(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_GetCachedUGCHandle(nint instancePtr, int iCachedContent);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamRemoteStorage_GetFileCount(nint instancePtr);
	/// <summary>
	/// The return value is a raw native pointer, not a managed string. pnFileSizeInBytes is an out
	/// parameter, so a hook that skips orig must still assign it before returning.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamRemoteStorage_GetFileNameAndSize(nint instancePtr, int iFile, out int pnFileSizeInBytes);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamRemoteStorage_GetFileSize(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long orig_ISteamRemoteStorage_GetFileTimestamp(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	/// <summary>
	/// Both out enums must be assigned on every path through a hook. The returned pointer is passed
	/// back as-is.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_ISteamRemoteStorage_GetLocalFileChange(nint instancePtr, int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamRemoteStorage_GetLocalFileChangeCount(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_GetPublishedFileDetails(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_GetPublishedItemVoteDetails(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
	/// <summary>
	/// Both quota values are out ulong. A hook that short-circuits must set both of them, not just
	/// the bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_GetQuota(nint instancePtr, out ulong pnTotalBytes, out ulong puAvailableBytes);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Steamworks.ERemoteStoragePlatform orig_ISteamRemoteStorage_GetSyncPlatforms(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	/// <summary>
	/// This call has four out parameters. A replacement must assign all of them, and ppchName is a
	/// raw pointer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_GetUGCDetails(nint instancePtr, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out nint ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);
	/// <summary>
	/// pnBytesDownloaded and pnBytesExpected are both out ints. Assign both of them even when
	/// returning false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_GetUGCDownloadProgress(nint instancePtr, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_GetUserPublishedItemVoteDetails(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_IsCloudEnabledForAccount(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_IsCloudEnabledForApp(nint instancePtr);
	/// <summary>
	/// This call has nine parameters after instancePtr, most of them string handles, plus a raw
	/// pTags pointer. Argument order must match exactly, because several adjacent parameters share
	/// a type and a swap would still compile.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_PublishVideo(nint instancePtr, global::Steamworks.EWorkshopVideoProvider eVideoProvider, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoAccount, global::Steamworks.InteropHelp.UTF8StringHandle pchVideoIdentifier, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, nint pTags);
	/// <summary>
	/// Same caution as PublishVideo: the five string handles sit next to each other, so a swapped
	/// order compiles silently.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_PublishWorkshopFile(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, nint pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);
	/// <summary>
	/// No return value, so a hook can only observe or alter bEnabled before forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamRemoteStorage_SetCloudEnabledForApp(nint instancePtr, bool bEnabled);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_SetSyncPlatforms(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_SetUserPublishedFileAction(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_SubscribePublishedFile(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_UGCDownload(nint instancePtr, global::Steamworks.UGCHandle_t hContent, uint unPriority);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_UGCDownloadToLocation(nint instancePtr, global::Steamworks.UGCHandle_t hContent, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation, uint unPriority);
	/// <summary>
	/// cubDataToRead and cOffset use different signedness. The int return reports the amount read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ISteamRemoteStorage_UGCRead(nint instancePtr, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_UnsubscribePublishedFile(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileDescription(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileFile(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchFile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFilePreviewFile(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchPreviewFile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchChangeDescription);
	/// <summary>
	/// pTags is a raw pointer, unlike the string-handle parameters on the other update calls.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileTags(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, nint pTags);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileTitle(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamRemoteStorage_UpdatePublishedFileVisibility(nint instancePtr, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamRemoteStorage_UpdateUserPublishedItemVote(nint instancePtr, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);
	#endregion ISteamRemoteStorage
	#region ISteamScreenshots
	/// <summary>
	/// The uint result is returned raw rather than as a ScreenshotHandle, even though SetLocation
	/// and TagUser take a typed ScreenshotHandle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamScreenshots_AddScreenshotToLibrary(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchThumbnailFilename, int nWidth, int nHeight);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamScreenshots_AddVRScreenshotToLibrary(nint instancePtr, global::Steamworks.EVRScreenshotType eType, global::Steamworks.InteropHelp.UTF8StringHandle pchFilename, global::Steamworks.InteropHelp.UTF8StringHandle pchVRFilename);
	/// <summary>
	/// bHook is forwarded as given. A hook that alters it changes what IsScreenshotsHooked reports
	/// afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamScreenshots_HookScreenshots(nint instancePtr, bool bHook);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamScreenshots_IsScreenshotsHooked(nint instancePtr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamScreenshots_SetLocation(nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.InteropHelp.UTF8StringHandle pchLocation);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamScreenshots_TagPublishedFile(nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamScreenshots_TagUser(nint instancePtr, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamScreenshots_TriggerScreenshot(nint instancePtr);
	/// <summary>
	/// cubRGB is a separate length from pubRGB. A hook that replaces the pixel buffer must keep
	/// this value consistent with it and with nWidth and nHeight.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_ISteamScreenshots_WriteScreenshot(nint instancePtr, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);
	#endregion ISteamScreenshots
	#region ISteamTimeline
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_AddGamePhaseTag(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTagName, global::Steamworks.InteropHelp.UTF8StringHandle pchTagIcon, global::Steamworks.InteropHelp.UTF8StringHandle pchTagGroup, uint unPriority);
	/// <summary>
	/// Return is a raw ulong, whereas the other timeline calls accept a typed
	/// TimelineEventHandle_t. Hooks faking this result produce a value later passed back in that
	/// typed form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamTimeline_AddInstantaneousTimelineEvent(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
	/// <summary>
	/// Like AddInstantaneousTimelineEvent, with flDuration between flStartOffsetSeconds and
	/// ePossibleClip. Two adjacent float parameters can be swapped without a compile error.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamTimeline_AddRangeTimelineEvent(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_ClearTimelineTooltip(nint instancePtr, float flTimeDelta);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamTimeline_DoesEventRecordingExist(nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamTimeline_DoesGamePhaseRecordingExist(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_EndGamePhase(nint instancePtr);
	/// <summary>
	/// ulEvent should be a value returned by StartRangeTimelineEvent. Hooks that fabricate start
	/// results must recognise it here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_EndRangeTimelineEvent(nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, float flEndOffsetSeconds);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_OpenOverlayToGamePhase(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_OpenOverlayToTimelineEvent(nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_RemoveTimelineEvent(nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_SetGamePhaseAttribute(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeGroup, global::Steamworks.InteropHelp.UTF8StringHandle pchAttributeValue, uint unPriority);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_SetGamePhaseID(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchPhaseID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_SetTimelineGameMode(nint instancePtr, global::Steamworks.ETimelineGameMode eMode);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_SetTimelineTooltip(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, float flTimeDelta);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_StartGamePhase(nint instancePtr);
	/// <summary>
	/// The ulong result is what EndRangeTimelineEvent and UpdateRangeTimelineEvent later receive as
	/// ulEvent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamTimeline_StartRangeTimelineEvent(nint instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, float flStartOffsetSeconds, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
	/// <summary>
	/// Parameter order differs from StartRangeTimelineEvent: there is no start offset, and the
	/// handle comes first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ISteamTimeline_UpdateRangeTimelineEvent(nint instancePtr, global::Steamworks.TimelineEventHandle_t ulEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchTitle, global::Steamworks.InteropHelp.UTF8StringHandle pchDescription, global::Steamworks.InteropHelp.UTF8StringHandle pchIcon, uint unPriority, global::Steamworks.ETimelineEventClipPriority ePossibleClip);
	#endregion ISteamTimeline
	#region ISteamUGC
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_AddAppDependency(nint instancePtr, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddContentDescriptor(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.EUGCContentDescriptorID descid);
	/// <summary>
	/// Parent and child are the same type, so swapping them compiles but reverses the dependency.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_AddDependency(nint instancePtr, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddExcludedTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddItemKeyValueTag(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddItemPreviewFile(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszPreviewFile, global::Steamworks.EItemPreviewType type);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddItemPreviewVideo(nint instancePtr, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pszVideoID);
	/// <summary>
	/// AppId comes before the file id here. AddAppDependency uses the opposite order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_AddItemToFavorites(nint instancePtr, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddRequiredKeyValueTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pKey, global::Steamworks.InteropHelp.UTF8StringHandle pValue);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddRequiredTag(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, global::Steamworks.InteropHelp.UTF8StringHandle pTagName);
	/// <summary>
	/// pTagGroups is a raw pointer, not a string handle, unlike the other tag calls on the query
	/// handle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_AddRequiredTagGroup(nint instancePtr, global::Steamworks.UGCQueryHandle_t handle, nint pTagGroups);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ISteamUGC_BInitWorkshopForGameServer(nint instancePtr, global::Steamworks.DepotId_t unWorkshopDepotID, global::Steamworks.InteropHelp.UTF8StringHandle pszFolder);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_CreateItem(nint instancePtr, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
	/// <summary>
	/// The ulong result is returned raw. The long second parameter name is kept exactly as it
	/// stands, since hooks bind by signature, not by name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_ISteamUGC_CreateQueryAllUGCRequestCursor(nint instancePtr, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, global::Steamworks.InteropHelp.UTF8StringHandle pchCursor);
	#endregion ISteamUGC

	#endregion SteamComponents
}
