/*
 * Exposes the static methods of the Steamworks.NET SteamRemoteStorage class as static C# events,
 * so mod code can detour them at run time through MonoMod's HookEndpointManager. Each target has
 * three pieces: an orig_ delegate matching its signature, a hook_ delegate that takes that orig_
 * delegate first and then the same parameters, and an event whose accessors register or unregister
 * a handler. A handler attached with += runs in place of the target and decides whether to invoke
 * orig, and with which arguments. Nothing is cached: every add and remove repeats its reflection
 * lookup by method name and parameter types.
 */
namespace On.Steamworks{
    
    /// <summary>
    /// Static holder with the same simple name as the Steamworks class it targets. Inside namespace
    /// On.Steamworks, an unqualified Steamworks.SteamRemoteStorage would resolve to this class
    /// rather than the target, so every reference to the target type and its parameter types is
    /// written with global::. Its only members are nested delegate types and static events, and it
    /// is never instantiated.
    /// </summary>
    public static class SteamRemoteStorage {
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileWrite.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWrite(string pchFile, byte[] pvData, int cubData);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetLocalFileChange.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalFileChange(int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.PublishVideo.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_PublishVideo(global::Steamworks.EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UGCRead.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UGCRead(global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetSyncPlatforms.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform orig_GetSyncPlatforms(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileWriteStreamClose.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamClose(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetCachedUGCHandle.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCHandle_t orig_GetCachedUGCHandle(int iCachedContent);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.DeletePublishedFile.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DeletePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileShare.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileShare(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.SetUserPublishedFileAction.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SetUserPublishedFileAction(global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFileSetChangeDescription.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileSetChangeDescription(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileWriteStreamWriteChunk.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamWriteChunk(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFileVisibility.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileVisibility(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFileTitle.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileTitle(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchTitle);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileDelete.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileDelete(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFileTags.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileTags(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::System.Collections.Generic.IList<string> pTags);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetFileCount.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileCount();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UGCDownloadToLocation.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UGCDownloadToLocation(global::Steamworks.UGCHandle_t hContent, string pchLocation, uint unPriority);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.PublishWorkshopFile.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_PublishWorkshopFile(string pchFile, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetCachedUGCCount.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCachedUGCCount();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.BeginFileWriteBatch.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BeginFileWriteBatch();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.EnumerateUserSharedWorkshopFiles.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserSharedWorkshopFiles(global::Steamworks.CSteamID steamId, uint unStartIndex, global::System.Collections.Generic.IList<string> pRequiredTags, global::System.Collections.Generic.IList<string> pExcludedTags);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFilePreviewFile.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFilePreviewFile(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetPublishedFileDetails.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetPublishedFileDetails(global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UGCDownload.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UGCDownload(global::Steamworks.UGCHandle_t hContent, uint unPriority);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.EnumerateUserPublishedFiles.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserPublishedFiles(uint unStartIndex);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetFileTimestamp.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetFileTimestamp(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.EndFileWriteBatch.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndFileWriteBatch();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.EnumeratePublishedWorkshopFiles.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumeratePublishedWorkshopFiles(global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, global::System.Collections.Generic.IList<string> pTags, global::System.Collections.Generic.IList<string> pUserTags);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileWriteStreamCancel.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamCancel(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetPublishedItemVoteDetails.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetPublishedItemVoteDetails(global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UnsubscribePublishedFile.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileReadAsync.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileReadAsync(string pchFile, uint nOffset, uint cubToRead);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdateUserPublishedItemVote.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UpdateUserPublishedItemVote(global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetUserPublishedItemVoteDetails.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetUserPublishedItemVoteDetails(global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.SubscribePublishedFile.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubscribePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.IsCloudEnabledForAccount.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForAccount();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.EnumerateUserSubscribedFiles.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserSubscribedFiles(uint unStartIndex);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.CommitPublishedFileUpdate.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CommitPublishedFileUpdate(global::Steamworks.PublishedFileUpdateHandle_t updateHandle);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.SetCloudEnabledForApp.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCloudEnabledForApp(bool bEnabled);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileReadAsyncComplete.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileReadAsyncComplete(global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileWriteStreamOpen.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCFileWriteStreamHandle_t orig_FileWriteStreamOpen(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.CreatePublishedFileUpdateRequest.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileUpdateHandle_t orig_CreatePublishedFileUpdateRequest(global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.IsCloudEnabledForApp.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForApp();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FilePersisted.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FilePersisted(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetFileSize.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetUGCDownloadProgress.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDownloadProgress(global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetFileNameAndSize.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFileNameAndSize(int iFile, out int pnFileSizeInBytes);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileExists.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileExists(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetUGCDetails.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDetails(global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileForget.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileForget(string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileRead.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FileRead(string pchFile, byte[] pvData, int cubDataToRead);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.FileWriteAsync.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileWriteAsync(string pchFile, byte[] pvData, uint cubData);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.SetSyncPlatforms.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSyncPlatforms(string pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetQuota.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQuota(out ulong pnTotalBytes, out ulong puAvailableBytes);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFileDescription.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileDescription(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchDescription);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.UpdatePublishedFileFile.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileFile(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchFile);
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.GetLocalFileChangeCount.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLocalFileChangeCount();
        
        ///<summary>
        /// Delegate of On.Steamworks.SteamRemoteStorage.EnumeratePublishedFilesByUserAction.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumeratePublishedFilesByUserAction(global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);
        
        /// <summary>
        /// Handler shape for the parameterless, bool-returning BeginFileWriteBatch. The only
        /// argument is orig, so a handler that wants the Steamworks call to happen must invoke
        /// orig() itself and return its bool; returning without calling it leaves the target unrun.
        /// EditorBrowsableState.Never keeps this and the other delegate types out of IntelliSense
        /// listings, though they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginFileWriteBatch(orig_BeginFileWriteBatch orig);
        
        /// <summary>
        /// Handler shape for CommitPublishedFileUpdate. It takes a PublishedFileUpdateHandle_t, the
        /// type CreatePublishedFileUpdateRequest returns and each UpdatePublishedFile setter takes.
        /// It returns SteamAPICall_t, the Steamworks.NET handle for an asynchronous call, so a
        /// handler that replaces the call instead of forwarding it must still produce such a handle
        /// for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CommitPublishedFileUpdate(orig_CommitPublishedFileUpdate orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);
        
        /// <summary>
        /// Handler shape for CreatePublishedFileUpdateRequest, the one target here that returns a
        /// PublishedFileUpdateHandle_t. The value the handler returns is what the caller receives
        /// in place of the Steamworks result, so a pass-through handler returns
        /// orig(unPublishedFileId) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileUpdateHandle_t hook_CreatePublishedFileUpdateRequest(orig_CreatePublishedFileUpdateRequest orig, global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        /// <summary>
        /// Handler shape for DeletePublishedFile, keyed by a PublishedFileId_t. The handler sits in
        /// front of the call: it can inspect the id, forward a different id to orig, or skip orig
        /// and return a SteamAPICall_t of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DeletePublishedFile(orig_DeletePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        /// <summary>
        /// Handler shape for EndFileWriteBatch, the parameterless bool counterpart of
        /// BeginFileWriteBatch. The two are hooked through separate events, so hooking only one of
        /// them leaves the other running unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndFileWriteBatch(orig_EndFileWriteBatch orig);
        
        /// <summary>
        /// Handler shape for EnumeratePublishedFilesByUserAction, taking an EWorkshopFileAction and
        /// a uint start index. The parameter order here mirrors
        /// orig_EnumeratePublishedFilesByUserAction and the event's Type[]; reordering one without
        /// the others would stop the hook lining up with the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumeratePublishedFilesByUserAction(orig_EnumeratePublishedFilesByUserAction orig, global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);
        
        /// <summary>
        /// Handler shape for EnumeratePublishedWorkshopFiles. Its three consecutive uint
        /// parameters, unStartIndex, unCount and unDays, are told apart only by position, so
        /// forwarding them to orig in a swapped order still compiles; a handler has to keep that
        /// order itself. The two tag lists arrive as IList&lt;string&gt;, so any implementation of
        /// that interface may be passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumeratePublishedWorkshopFiles(orig_EnumeratePublishedWorkshopFiles orig, global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, global::System.Collections.Generic.IList<string> pTags, global::System.Collections.Generic.IList<string> pUserTags);
        
        /// <summary>
        /// Handler shape for EnumerateUserPublishedFiles, taking only a uint start index besides
        /// orig. It has the same parameter list as hook_EnumerateUserSubscribedFiles, but the two
        /// delegate types are distinct, so a delegate instance of one type cannot be attached to
        /// the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserPublishedFiles(orig_EnumerateUserPublishedFiles orig, uint unStartIndex);
        
        /// <summary>
        /// Handler shape for EnumerateUserSharedWorkshopFiles: a CSteamID, a uint start index, then
        /// required and excluded tag lists. The two IList&lt;string&gt; arguments share a type and
        /// sit side by side, so forwarding them to orig in swapped order compiles, with the
        /// required list arriving where the excluded one is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserSharedWorkshopFiles(orig_EnumerateUserSharedWorkshopFiles orig, global::Steamworks.CSteamID steamId, uint unStartIndex, global::System.Collections.Generic.IList<string> pRequiredTags, global::System.Collections.Generic.IList<string> pExcludedTags);
        
        /// <summary>
        /// Handler shape for EnumerateUserSubscribedFiles, with a single uint start index.
        /// Returning orig(unStartIndex) leaves the call as the caller made it; returning any other
        /// SteamAPICall_t hands the caller that handle instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserSubscribedFiles(orig_EnumerateUserSubscribedFiles orig, uint unStartIndex);
        
        /// <summary>
        /// Handler shape for FileDelete, keyed by the file name string. No check is added here: a
        /// null pchFile reaches the handler as null and, if forwarded, reaches orig the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileDelete(orig_FileDelete orig, string pchFile);
        
        /// <summary>
        /// Handler shape for FileExists, one of four targets here that take just a file name and
        /// return bool, with FileDelete, FileForget and FilePersisted. Their hook types differ only
        /// in the orig_ delegate they carry, so a handler body can be shared, but each must call
        /// the orig it was given and not another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileExists(orig_FileExists orig, string pchFile);
        
        /// <summary>
        /// Handler shape for FileForget. The handler's bool goes straight back to the caller, so a
        /// handler that returns true without invoking orig hands back true although the target
        /// never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileForget(orig_FileForget orig, string pchFile);
        
        /// <summary>
        /// Handler shape for FilePersisted. Nothing is passed by reference, so the caller sees only
        /// the bool returned; whether the handler calls orig zero, one or several times is visible
        /// to it only through that value and through whatever the target itself does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FilePersisted(orig_FilePersisted orig, string pchFile);
        
        /// <summary>
        /// Handler shape for FileRead: a file name, a destination byte[], an int count and an int
        /// result. pvData refers to the caller's own array, so bytes written into it by orig or by
        /// the handler are what the caller sees afterwards. For example, a handler given
        /// cubDataToRead = 1024 may forward 512 instead; orig then receives 512, and the caller
        /// gets back whatever int the handler returns, not necessarily orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FileRead(orig_FileRead orig, string pchFile, byte[] pvData, int cubDataToRead);
        
        /// <summary>
        /// Handler shape for FileReadAsync: a file name plus a uint offset and a uint byte count.
        /// Unlike FileRead, no buffer is passed in and the result is a SteamAPICall_t;
        /// FileReadAsyncComplete, hooked through its own event, is the target that takes such a
        /// handle together with a buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileReadAsync(orig_FileReadAsync orig, string pchFile, uint nOffset, uint cubToRead);
        
        /// <summary>
        /// Handler shape for FileReadAsyncComplete: a SteamAPICall_t, a byte[] buffer and a uint
        /// count. The count is uint here while FileRead's is int, so code shared between the two
        /// handlers needs a cast, and a value above int.MaxValue, such as 3000000000, has no int
        /// equivalent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileReadAsyncComplete(orig_FileReadAsyncComplete orig, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);
        
        /// <summary>
        /// Handler shape for FileShare, which takes only a file name but returns a SteamAPICall_t
        /// rather than a bool, so its handlers cannot share a body with the bool-returning
        /// name-only hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileShare(orig_FileShare orig, string pchFile);
        
        /// <summary>
        /// Handler shape for FileWrite: a file name, a source byte[], an int count and a bool
        /// result. The array is the caller's own, so a handler that edits pvData before forwarding
        /// changes the caller's buffer as well, while forwarding a copy leaves it alone. A handler
        /// that forwards a different array should forward a count that fits it, for example a
        /// 100-byte copy with cubData = 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWrite(orig_FileWrite orig, string pchFile, byte[] pvData, int cubData);
        
        /// <summary>
        /// Handler shape for FileWriteAsync. Its parameters mirror FileWrite except that cubData is
        /// uint instead of int, and it returns a SteamAPICall_t instead of bool, so a FileWrite
        /// handler cannot be reused here without changing both of those.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileWriteAsync(orig_FileWriteAsync orig, string pchFile, byte[] pvData, uint cubData);
        
        /// <summary>
        /// Handler shape for FileWriteStreamCancel, taking a UGCFileWriteStreamHandle_t, the type
        /// FileWriteStreamOpen returns. Hooking only this event leaves FileWriteStreamOpen,
        /// FileWriteStreamWriteChunk and FileWriteStreamClose unwrapped, since each has its own
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamCancel(orig_FileWriteStreamCancel orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        
        /// <summary>
        /// Handler shape for FileWriteStreamClose. It has the same parameter list and bool result
        /// as hook_FileWriteStreamCancel, so its event's Type[] alone does not tell the two targets
        /// apart; the method name passed to GetMethod does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamClose(orig_FileWriteStreamClose orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);
        
        /// <summary>
        /// Handler shape for FileWriteStreamOpen, the only target here returning
        /// UGCFileWriteStreamHandle_t. The value a handler returns is what the caller holds and, by
        /// type, what it can later pass to FileWriteStreamWriteChunk, FileWriteStreamClose or
        /// FileWriteStreamCancel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCFileWriteStreamHandle_t hook_FileWriteStreamOpen(orig_FileWriteStreamOpen orig, string pchFile);
        
        /// <summary>
        /// Handler shape for FileWriteStreamWriteChunk: a stream handle, a byte[] and an int count.
        /// As with FileWrite, the array is shared with the caller, and the handler chooses both the
        /// data and the count that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamWriteChunk(orig_FileWriteStreamWriteChunk orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);
        
        /// <summary>
        /// Handler shape for GetCachedUGCCount, a parameterless int query. It and
        /// GetCachedUGCHandle, which takes an int index, are hooked independently; a handler here
        /// changes only the int returned from this one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCachedUGCCount(orig_GetCachedUGCCount orig);
        
        /// <summary>
        /// Handler shape for GetCachedUGCHandle, mapping an int index to a UGCHandle_t. The index
        /// is a signed int and nothing here tests its range, so negative values reach the handler,
        /// and orig if forwarded, exactly as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCHandle_t hook_GetCachedUGCHandle(orig_GetCachedUGCHandle orig, int iCachedContent);
        
        /// <summary>
        /// Handler shape for GetFileCount, parameterless and returning int. The handler's return
        /// value replaces the count the caller sees; GetFileNameAndSize, which takes an int iFile,
        /// is hooked through its own event and is not affected by a handler here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileCount(orig_GetFileCount orig);
        
        /// <summary>
        /// Handler shape for GetFileNameAndSize: an int index in, a string returned, and the size
        /// as an out int. C# requires the handler to assign pnFileSizeInBytes on every path before
        /// returning; calling orig(iFile, out pnFileSizeInBytes) does that, while a handler that
        /// skips orig must set it itself, for instance to 0 alongside its own string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFileNameAndSize(orig_GetFileNameAndSize orig, int iFile, out int pnFileSizeInBytes);
        
        /// <summary>
        /// Handler shape for GetFileSize: a string in and an int returned, with no by-reference
        /// parameters, so its event's lookup array is simply typeof(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(orig_GetFileSize orig, string pchFile);
        
        /// <summary>
        /// Handler shape for GetFileTimestamp, returning long rather than int. The event's lookup
        /// compares parameters only, so the long return type is enforced on a handler at compile
        /// time by this delegate, not by GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetFileTimestamp(orig_GetFileTimestamp orig, string pchFile);
        
        /// <summary>
        /// Handler shape for GetLocalFileChange: an int index, a string result and two out enums.
        /// Both pEChangeType and pEFilePathType must be assigned on every return path; forwarding
        /// with orig(iFile, out pEChangeType, out pEFilePathType) fills both, and the handler may
        /// then overwrite either before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalFileChange(orig_GetLocalFileChange orig, int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);
        
        /// <summary>
        /// Handler shape for GetLocalFileChangeCount, the parameterless int query named alongside
        /// GetLocalFileChange; the two are separate hooks and share no state in this code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLocalFileChangeCount(orig_GetLocalFileChangeCount orig);
        
        /// <summary>
        /// Handler shape for GetPublishedFileDetails: a PublishedFileId_t plus a uint
        /// unMaxSecondsOld. Both are passed by value, so a handler that rewrites either before
        /// calling orig affects only the call it forwards, never the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetPublishedFileDetails(orig_GetPublishedFileDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);
        
        /// <summary>
        /// Handler shape for GetPublishedItemVoteDetails. Five hooks here take one
        /// PublishedFileId_t and return SteamAPICall_t: this one,
        /// hook_GetUserPublishedItemVoteDetails, hook_SubscribePublishedFile,
        /// hook_UnsubscribePublishedFile and hook_DeletePublishedFile. Only the method-name string
        /// in each event keeps their detours apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetPublishedItemVoteDetails(orig_GetPublishedItemVoteDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        /// <summary>
        /// Handler shape for GetQuota: no inputs besides orig, two out ulong values and a bool. A
        /// pass-through handler is return orig(out pnTotalBytes, out puAvailableBytes). A handler
        /// answering on its own must assign both outs, for example pnTotalBytes = 1048576 and
        /// puAvailableBytes = 524288, before returning its bool; the caller then reads exactly
        /// those two numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQuota(orig_GetQuota orig, out ulong pnTotalBytes, out ulong puAvailableBytes);
        
        /// <summary>
        /// Handler shape for GetSyncPlatforms, returning an ERemoteStoragePlatform for a file name.
        /// A C# enum variable can hold any value of its underlying integer type, named or not, and
        /// nothing here limits what a handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform hook_GetSyncPlatforms(orig_GetSyncPlatforms orig, string pchFile);
        
        /// <summary>
        /// Handler shape for GetUGCDetails: a UGCHandle_t in, four out values (AppId_t, string
        /// name, int size, CSteamID owner) and a bool. Each out must be assigned on every return
        /// path; a handler that skips orig has to supply all four itself, for example
        /// default(AppId_t), null, 0 and default(CSteamID).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDetails(orig_GetUGCDetails orig, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);
        
        /// <summary>
        /// Handler shape for GetUGCDownloadProgress: a UGCHandle_t, two out ints named for bytes
        /// downloaded and bytes expected, and a bool. A handler can forward to orig and then adjust
        /// the outs, for example turning 250 and 1000 into 1000 and 1000; the caller reads whatever
        /// the handler left in them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDownloadProgress(orig_GetUGCDownloadProgress orig, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);
        
        /// <summary>
        /// Handler shape for GetUserPublishedItemVoteDetails, one PublishedFileId_t in and a
        /// SteamAPICall_t returned; it differs from hook_GetPublishedItemVoteDetails only in the
        /// orig_ delegate it carries and the event it belongs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetUserPublishedItemVoteDetails(orig_GetUserPublishedItemVoteDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        /// <summary>
        /// Handler shape for IsCloudEnabledForAccount, a parameterless bool query.
        /// BeginFileWriteBatch, EndFileWriteBatch and IsCloudEnabledForApp have the same shape, so
        /// a lambda such as orig =&gt; orig() can be written for any of them, each conversion
        /// producing a different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForAccount(orig_IsCloudEnabledForAccount orig);
        
        /// <summary>
        /// Handler shape for IsCloudEnabledForApp. It is hooked separately from
        /// SetCloudEnabledForApp, so a handler that returns a different value here does not change
        /// what the setter forwards, and a setter handler does not change what this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForApp(orig_IsCloudEnabledForApp orig);
        
        /// <summary>
        /// Handler shape for PublishVideo, the target with the most parameters here, nine besides
        /// orig. Five are strings, three before nConsumerAppId and two after, so a forwarding call
        /// that shifts a string by one position still compiles; keeping the order pchVideoAccount,
        /// pchVideoIdentifier, pchPreviewFile, then pchTitle, pchDescription keeps each value in
        /// its slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_PublishVideo(orig_PublishVideo orig, global::Steamworks.EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags);
        
        /// <summary>
        /// Handler shape for PublishWorkshopFile: eight parameters ending with EWorkshopFileType
        /// after the tag list. Its run of AppId_t, title and description strings and visibility
        /// enum appears in the same order as in PublishVideo, so code that inspects those values
        /// can be written the same way for both hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_PublishWorkshopFile(orig_PublishWorkshopFile orig, string pchFile, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);
        
        /// <summary>
        /// Handler shape for SetCloudEnabledForApp, the only void target here. With nothing
        /// returned, the handler affects the outcome only by whether it calls orig and with which
        /// bool; calling orig(false) when the caller passed true hands the target false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCloudEnabledForApp(orig_SetCloudEnabledForApp orig, bool bEnabled);
        
        /// <summary>
        /// Handler shape for SetSyncPlatforms: a file name and an ERemoteStoragePlatform value,
        /// returning bool. The enum reaches orig as the caller passed it unless the handler
        /// forwards another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSyncPlatforms(orig_SetSyncPlatforms orig, string pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);
        
        /// <summary>
        /// Handler shape for SetUserPublishedFileAction: a PublishedFileId_t and an
        /// EWorkshopFileAction. EnumeratePublishedFilesByUserAction takes the same enum type but
        /// has its own event, so a handler here sees only calls to this target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SetUserPublishedFileAction(orig_SetUserPublishedFileAction orig, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);
        
        /// <summary>
        /// Handler shape for SubscribePublishedFile. It and hook_UnsubscribePublishedFile are
        /// separate types on separate events; attaching a handler to one leaves calls to the other
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubscribePublishedFile(orig_SubscribePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        /// <summary>
        /// Handler shape for UGCDownload: a UGCHandle_t and a uint priority. UGCDownloadToLocation
        /// carries the same two values with a location string between them, so positional
        /// forwarding differs and each target needs its own handler body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UGCDownload(orig_UGCDownload orig, global::Steamworks.UGCHandle_t hContent, uint unPriority);
        
        /// <summary>
        /// Handler shape for UGCDownloadToLocation. The pchLocation string sits in the middle of
        /// the argument list; a handler can pass orig a different string while leaving hContent and
        /// unPriority as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UGCDownloadToLocation(orig_UGCDownloadToLocation orig, global::Steamworks.UGCHandle_t hContent, string pchLocation, uint unPriority);
        
        /// <summary>
        /// Handler shape for UGCRead: a handle, a destination byte[], an int count, a uint offset
        /// and an EUGCReadAction. Count and offset differ in signedness, so moving a value between
        /// them needs a cast; a count of -1, for instance, becomes 4294967295 under an unchecked
        /// conversion to uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UGCRead(orig_UGCRead orig, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);
        
        /// <summary>
        /// Handler shape for UnsubscribePublishedFile: one PublishedFileId_t in and a
        /// SteamAPICall_t returned, which the caller receives from the handler rather than directly
        /// from Steamworks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribePublishedFile(orig_UnsubscribePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFileDescription, one of five setters (Description,
        /// File, PreviewFile, SetChangeDescription, Title) that take a PublishedFileUpdateHandle_t
        /// and a string and return bool. Their events use identical lookup arrays, so only the name
        /// string passed to GetMethod picks the right target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileDescription(orig_UpdatePublishedFileDescription orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchDescription);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFileFile. The handle is of the type
        /// CreatePublishedFileUpdateRequest returns; the handler may forward it unchanged while
        /// substituting the pchFile string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileFile(orig_UpdatePublishedFileFile orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchFile);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFilePreviewFile, the same handle-and-string shape as
        /// the other setters and distinguished from them only by its orig_ delegate and its event
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFilePreviewFile(orig_UpdatePublishedFilePreviewFile orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFileSetChangeDescription. Its parameter list matches
        /// UpdatePublishedFileDescription's exactly, so a lambda with untyped parameters fits
        /// either event and nothing at compile time stops it being attached to the wrong one; a
        /// method declared against this hook_ type, with its orig_ parameter, does not convert to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileSetChangeDescription(orig_UpdatePublishedFileSetChangeDescription orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFileTags, taking an IList&lt;string&gt;. The list
        /// object belongs to the caller, so a handler that adds or removes entries before
        /// forwarding alters the caller's list too, and if that list is read-only, such as an
        /// array, Add throws NotSupportedException; passing a new list to orig avoids both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileTags(orig_UpdatePublishedFileTags orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::System.Collections.Generic.IList<string> pTags);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFileTitle: an update handle and a title string, with
        /// the handler's bool being what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileTitle(orig_UpdatePublishedFileTitle orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchTitle);
        
        /// <summary>
        /// Handler shape for UpdatePublishedFileVisibility. Its second argument is an
        /// ERemoteStoragePublishedFileVisibility, the same enum PublishVideo and
        /// PublishWorkshopFile take, so a handler rule about visibility can be applied the same way
        /// across all three hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileVisibility(orig_UpdatePublishedFileVisibility orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        
        /// <summary>
        /// Handler shape for UpdateUserPublishedItemVote: a PublishedFileId_t and a bool bVoteUp.
        /// The bool reaches orig exactly as the handler passes it, true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UpdateUserPublishedItemVote(orig_UpdateUserPublishedItemVote orig, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

        /// <summary>
        /// Attaching a handler here detours the static
        /// Steamworks.SteamRemoteStorage.FileWrite(string, byte[], int) for every caller in the
        /// process until it is removed. The event has custom accessors and no backing field, so it
        /// cannot be invoked like an ordinary event; it only supports += and -=.
        /// </summary>
        public static event hook_FileWrite FileWrite {
            // Runs on FileWrite += handler. The lookup and registration happen at that moment, not
            // when this class is first used.
            add {
                // GetMethod with Static, Public and NonPublic finds the target whatever its
                // accessibility, and the Type[] selects the overload whose parameters take string,
                // byte[] and int in that order. The nulls are the default binder and no parameter
                // modifiers. If no method matches, GetMethod returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWrite>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(byte[]),
                                typeof(int)}, null), value);
            }
            // Runs on FileWrite -= handler. The handler given to -= is the value passed to Remove,
            // so keeping the delegate from += in a variable and passing that same variable here is
            // how a caller makes the two match.
            remove {
                // Repeats the add accessor's lookup with the same flags and types; if the two
                // lists ever differed, removal would name a different method from the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWrite>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(byte[]),
                                typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Event for GetLocalFileChange(int, out ERemoteStorageLocalFileChange, out
        /// ERemoteStorageFilePathType), the first lookup here that has to describe out parameters.
        /// </summary>
        public static event hook_GetLocalFileChange GetLocalFileChange {
            // Runs on GetLocalFileChange += handler and passes the resolved MethodInfo and the
            // handler to HookEndpointManager.Add.
            add {
                // Reflection sees out parameters as by-reference types, so
                // typeof(X).MakeByRefType() is what matches them; a plain
                // typeof(ERemoteStorageLocalFileChange) would not match the out parameter. The int
                // index stays a plain type because it is passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalFileChange>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::Steamworks.ERemoteStorageLocalFileChange).MakeByRefType(),
                                typeof(global::Steamworks.ERemoteStorageFilePathType).MakeByRefType()}, null), value);
            }
            remove {
                // Uses the same by-reference types as the add accessor so that removal resolves to
                // the same target method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalFileChange>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::Steamworks.ERemoteStorageLocalFileChange).MakeByRefType(),
                                typeof(global::Steamworks.ERemoteStorageFilePathType).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Event for PublishVideo. Its Type[] lists nine entries in the target's declaration order,
        /// and GetMethod compares them position by position, so the order here has to follow the
        /// target's.
        /// </summary>
        public static event hook_PublishVideo PublishVideo {
            add {
                // typeof(IList<string>) describes the tag-list parameter; the lookup supplies the
                // interface type, matching how the hook and orig delegates declare pTags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PublishVideo>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.EWorkshopVideoProvider),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.AppId_t),
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PublishVideo>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishVideo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.EWorkshopVideoProvider),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.AppId_t),
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UGCRead; the lookup lists typeof(int) for the count and typeof(uint) for the
        /// offset, following the target's parameter order.
        /// </summary>
        public static event hook_UGCRead UGCRead {
            add {
                // Five entries here line up with hContent, pvData, cubDataToRead, cOffset and
                // eAction; the enum comes last, as in both delegates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UGCRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCRead", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(byte[]),
                                typeof(int),
                                typeof(uint),
                                typeof(global::Steamworks.EUGCReadAction)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UGCRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCRead", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(byte[]),
                                typeof(int),
                                typeof(uint),
                                typeof(global::Steamworks.EUGCReadAction)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetSyncPlatforms(string). Its single-entry Type[] is the same one used for
        /// every name-only target in this class, such as FileDelete and FileExists, so the method
        /// name string is what selects this one.
        /// </summary>
        public static event hook_GetSyncPlatforms GetSyncPlatforms {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetSyncPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetSyncPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileWriteStreamClose, looked up by its single UGCFileWriteStreamHandle_t
        /// parameter, a Steamworks.NET struct referenced with global:: like every Steamworks type
        /// in this class.
        /// </summary>
        public static event hook_FileWriteStreamClose FileWriteStreamClose {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWriteStreamClose>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamClose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCFileWriteStreamHandle_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWriteStreamClose>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamClose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCFileWriteStreamHandle_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetCachedUGCHandle(int). A handler attached here runs for every later call to
        /// the target until it is removed with -=.
        /// </summary>
        public static event hook_GetCachedUGCHandle GetCachedUGCHandle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedUGCHandle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedUGCHandle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for DeletePublishedFile(PublishedFileId_t). A handler attached here runs in front
        /// of the target on each call and can keep the target from running by not calling orig.
        /// </summary>
        public static event hook_DeletePublishedFile DeletePublishedFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeletePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("DeletePublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeletePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("DeletePublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileShare(string). Several handlers may be attached; with MonoMod's hook
        /// chaining, the orig a handler receives can lead to another handler rather than straight
        /// to the Steamworks method.
        /// </summary>
        public static event hook_FileShare FileShare {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileShare>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileShare", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileShare>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileShare", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for SetUserPublishedFileAction; its Type[] has the id struct first and the action
        /// enum second, the same order the hook and orig delegates use.
        /// </summary>
        public static event hook_SetUserPublishedFileAction SetUserPublishedFileAction {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUserPublishedFileAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetUserPublishedFileAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t),
                                typeof(global::Steamworks.EWorkshopFileAction)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUserPublishedFileAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetUserPublishedFileAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t),
                                typeof(global::Steamworks.EWorkshopFileAction)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFileSetChangeDescription. The Type[] here is the same pair used
        /// by four other setter events, so the method-name string is the only input that separates
        /// them and must be spelled exactly as the target's name.
        /// </summary>
        public static event hook_UpdatePublishedFileSetChangeDescription UpdatePublishedFileSetChangeDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileSetChangeDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileSetChangeDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileWriteStreamWriteChunk; the count is listed as typeof(int), the same width
        /// as FileWrite's count and unlike FileWriteAsync's uint.
        /// </summary>
        public static event hook_FileWriteStreamWriteChunk FileWriteStreamWriteChunk {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCFileWriteStreamHandle_t),
                                typeof(byte[]),
                                typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCFileWriteStreamHandle_t),
                                typeof(byte[]),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFileVisibility; the second lookup type is the visibility enum
        /// itself rather than its underlying integer, matching how the target declares it.
        /// </summary>
        public static event hook_UpdatePublishedFileVisibility UpdatePublishedFileVisibility {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFileVisibility>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileVisibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFileVisibility>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileVisibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFileTitle, resolved through the shared
        /// (PublishedFileUpdateHandle_t, string) lookup under the name UpdatePublishedFileTitle.
        /// </summary>
        public static event hook_UpdatePublishedFileTitle UpdatePublishedFileTitle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFileTitle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTitle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFileTitle>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTitle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileDelete(string). The target is named only by a string literal, which the
        /// compiler does not check; a misspelling would show up only when an accessor runs and
        /// GetMethod finds nothing.
        /// </summary>
        public static event hook_FileDelete FileDelete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileDelete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileDelete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFileTags; its second lookup type is IList&lt;string&gt;, as in
        /// the publish and enumerate events.
        /// </summary>
        public static event hook_UpdatePublishedFileTags UpdatePublishedFileTags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFileTags>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFileTags>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileTags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetFileCount. The empty Type[] asks for the overload with no parameters;
        /// passing null in its place would not do the same, because GetMethod rejects a null types
        /// argument with ArgumentNullException.
        /// </summary>
        public static event hook_GetFileCount GetFileCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for UGCDownloadToLocation; the lookup lists handle, string and uint in that order,
        /// the order both delegates declare.
        /// </summary>
        public static event hook_UGCDownloadToLocation UGCDownloadToLocation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UGCDownloadToLocation>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownloadToLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(string),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UGCDownloadToLocation>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownloadToLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(string),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for PublishWorkshopFile, whose eight-entry Type[] ends with EWorkshopFileType
        /// after the tag list.
        /// </summary>
        public static event hook_PublishWorkshopFile PublishWorkshopFile {
            add {
                // Eight entries line up with pchFile, pchPreviewFile, nConsumerAppId, pchTitle,
                // pchDescription, eVisibility, pTags and eWorkshopFileType; the four string
                // entries must stay split two before and two after AppId_t.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PublishWorkshopFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishWorkshopFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.AppId_t),
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
                                typeof(global::System.Collections.Generic.IList<string>),
                                typeof(global::Steamworks.EWorkshopFileType)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PublishWorkshopFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("PublishWorkshopFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.AppId_t),
                                typeof(string),
                                typeof(string),
                                typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility),
                                typeof(global::System.Collections.Generic.IList<string>),
                                typeof(global::Steamworks.EWorkshopFileType)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetCachedUGCCount, looked up with an empty parameter array like the other
        /// parameterless queries.
        /// </summary>
        public static event hook_GetCachedUGCCount GetCachedUGCCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedUGCCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedUGCCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetCachedUGCCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for BeginFileWriteBatch. EndFileWriteBatch has its own event; code that needs both
        /// calls wrapped has to attach to each.
        /// </summary>
        public static event hook_BeginFileWriteBatch BeginFileWriteBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("BeginFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("BeginFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for EnumerateUserSharedWorkshopFiles: CSteamID, uint, then two IList&lt;string&gt;
        /// entries standing for the required and excluded tag parameters in that order.
        /// </summary>
        public static event hook_EnumerateUserSharedWorkshopFiles EnumerateUserSharedWorkshopFiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSharedWorkshopFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.CSteamID),
                                typeof(uint),
                                typeof(global::System.Collections.Generic.IList<string>),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSharedWorkshopFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.CSteamID),
                                typeof(uint),
                                typeof(global::System.Collections.Generic.IList<string>),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFilePreviewFile, using the shared (PublishedFileUpdateHandle_t,
        /// string) lookup under its own name.
        /// </summary>
        public static event hook_UpdatePublishedFilePreviewFile UpdatePublishedFilePreviewFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFilePreviewFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFilePreviewFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFilePreviewFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFilePreviewFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetPublishedFileDetails(PublishedFileId_t, uint). Each add or remove performs
        /// a fresh reflection lookup, so attaching and detaching repeatedly pays that cost every
        /// time.
        /// </summary>
        public static event hook_GetPublishedFileDetails GetPublishedFileDetails {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPublishedFileDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedFileDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPublishedFileDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedFileDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UGCDownload(UGCHandle_t, uint); its lookup is UGCDownloadToLocation's without
        /// the string entry.
        /// </summary>
        public static event hook_UGCDownload UGCDownload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UGCDownload>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownload", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UGCDownload>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UGCDownload", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for EndFileWriteBatch, with the same empty-array lookup as BeginFileWriteBatch;
        /// the two differ only in the name string.
        /// </summary>
        public static event hook_EndFileWriteBatch EndFileWriteBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EndFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndFileWriteBatch>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EndFileWriteBatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for EnumerateUserPublishedFiles(uint). EnumerateUserSubscribedFiles uses an
        /// identical lookup array, so here too the name alone decides the target.
        /// </summary>
        public static event hook_EnumerateUserPublishedFiles EnumerateUserPublishedFiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumerateUserPublishedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserPublishedFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumerateUserPublishedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserPublishedFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetFileTimestamp(string); the long return type plays no part in the lookup,
        /// which compares parameters only.
        /// </summary>
        public static event hook_GetFileTimestamp GetFileTimestamp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileTimestamp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileTimestamp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileTimestamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for EnumeratePublishedWorkshopFiles; the three typeof(uint) entries stand for
        /// start index, count and days, in that order.
        /// </summary>
        public static event hook_EnumeratePublishedWorkshopFiles EnumeratePublishedWorkshopFiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedWorkshopFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.EWorkshopEnumerationType),
                                typeof(uint),
                                typeof(uint),
                                typeof(uint),
                                typeof(global::System.Collections.Generic.IList<string>),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedWorkshopFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.EWorkshopEnumerationType),
                                typeof(uint),
                                typeof(uint),
                                typeof(uint),
                                typeof(global::System.Collections.Generic.IList<string>),
                                typeof(global::System.Collections.Generic.IList<string>)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileWriteStreamCancel, with the same single-handle lookup as
        /// FileWriteStreamClose and a different name.
        /// </summary>
        public static event hook_FileWriteStreamCancel FileWriteStreamCancel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWriteStreamCancel>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamCancel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCFileWriteStreamHandle_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWriteStreamCancel>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamCancel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCFileWriteStreamHandle_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetPublishedItemVoteDetails(PublishedFileId_t), one of five events sharing
        /// that one-entry lookup.
        /// </summary>
        public static event hook_GetPublishedItemVoteDetails GetPublishedItemVoteDetails {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UnsubscribePublishedFile(PublishedFileId_t); as with every event here, removal
        /// passes the handler given to -= on to Remove.
        /// </summary>
        public static event hook_UnsubscribePublishedFile UnsubscribePublishedFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UnsubscribePublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UnsubscribePublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileReadAsync(string, uint, uint); the two uint entries correspond to nOffset
        /// and cubToRead in that order.
        /// </summary>
        public static event hook_FileReadAsync FileReadAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileReadAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(uint),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileReadAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(uint),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdateUserPublishedItemVote(PublishedFileId_t, bool), the only lookup here
        /// with a bool parameter after a struct.
        /// </summary>
        public static event hook_UpdateUserPublishedItemVote UpdateUserPublishedItemVote {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateUserPublishedItemVote>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdateUserPublishedItemVote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t),
                                typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateUserPublishedItemVote>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdateUserPublishedItemVote", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetUserPublishedItemVoteDetails, with the PublishedFileId_t-only lookup it
        /// shares with four other events.
        /// </summary>
        public static event hook_GetUserPublishedItemVoteDetails GetUserPublishedItemVoteDetails {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUserPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUserPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for SubscribePublishedFile(PublishedFileId_t).
        /// </summary>
        public static event hook_SubscribePublishedFile SubscribePublishedFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SubscribePublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribePublishedFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SubscribePublishedFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for IsCloudEnabledForAccount, looked up with an empty parameter array.
        /// </summary>
        public static event hook_IsCloudEnabledForAccount IsCloudEnabledForAccount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for EnumerateUserSubscribedFiles(uint).
        /// </summary>
        public static event hook_EnumerateUserSubscribedFiles EnumerateUserSubscribedFiles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSubscribedFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumerateUserSubscribedFiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for CommitPublishedFileUpdate(PublishedFileUpdateHandle_t); like the setter
        /// events, its lookup is keyed by the update-handle struct.
        /// </summary>
        public static event hook_CommitPublishedFileUpdate CommitPublishedFileUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitPublishedFileUpdate>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CommitPublishedFileUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitPublishedFileUpdate>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CommitPublishedFileUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for SetCloudEnabledForApp(bool). With a void target, only the handler's call to
        /// orig, or its absence, reaches Steamworks.
        /// </summary>
        public static event hook_SetCloudEnabledForApp SetCloudEnabledForApp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetCloudEnabledForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetCloudEnabledForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileReadAsyncComplete(SteamAPICall_t, byte[], uint); it is the one lookup in
        /// this class where SteamAPICall_t appears as a parameter type rather than only as a
        /// result.
        /// </summary>
        public static event hook_FileReadAsyncComplete FileReadAsyncComplete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileReadAsyncComplete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsyncComplete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.SteamAPICall_t),
                                typeof(byte[]),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileReadAsyncComplete>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileReadAsyncComplete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.SteamAPICall_t),
                                typeof(byte[]),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileWriteStreamOpen(string).
        /// </summary>
        public static event hook_FileWriteStreamOpen FileWriteStreamOpen {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWriteStreamOpen>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamOpen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWriteStreamOpen>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteStreamOpen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for CreatePublishedFileUpdateRequest(PublishedFileId_t).
        /// </summary>
        public static event hook_CreatePublishedFileUpdateRequest CreatePublishedFileUpdateRequest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CreatePublishedFileUpdateRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePublishedFileUpdateRequest>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("CreatePublishedFileUpdateRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileId_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for IsCloudEnabledForApp, looked up with an empty parameter array.
        /// </summary>
        public static event hook_IsCloudEnabledForApp IsCloudEnabledForApp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCloudEnabledForApp>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("IsCloudEnabledForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for FilePersisted(string).
        /// </summary>
        public static event hook_FilePersisted FilePersisted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilePersisted>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilePersisted>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetFileSize(string).
        /// </summary>
        public static event hook_GetFileSize GetFileSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetUGCDownloadProgress; both out ints are matched with
        /// typeof(int).MakeByRefType().
        /// </summary>
        public static event hook_GetUGCDownloadProgress GetUGCDownloadProgress {
            add {
                // MakeByRefType covers out and ref alike, since reflection gives both the same
                // by-reference type; the out marking is a parameter attribute that this lookup
                // does not compare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUGCDownloadProgress>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDownloadProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUGCDownloadProgress>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDownloadProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetFileNameAndSize(int, out int): the first int is by value and the second by
        /// reference, and the lookup array marks that difference.
        /// </summary>
        public static event hook_GetFileNameAndSize GetFileNameAndSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileNameAndSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileNameAndSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileNameAndSize>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetFileNameAndSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileExists(string).
        /// </summary>
        public static event hook_FileExists FileExists {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileExists>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileExists>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetUGCDetails, the lookup with the most by-reference entries here, four,
        /// including typeof(string).MakeByRefType() for the out name.
        /// </summary>
        public static event hook_GetUGCDetails GetUGCDetails {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUGCDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(global::Steamworks.AppId_t).MakeByRefType(),
                                typeof(string).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUGCDetails>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetUGCDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.UGCHandle_t),
                                typeof(global::Steamworks.AppId_t).MakeByRefType(),
                                typeof(string).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileForget(string).
        /// </summary>
        public static event hook_FileForget FileForget {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileForget>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileForget>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileRead(string, byte[], int); typeof(byte[]) describes the buffer, which is
        /// passed as an ordinary array reference and so needs no MakeByRefType.
        /// </summary>
        public static event hook_FileRead FileRead {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(byte[]),
                                typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileRead>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(byte[]),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for FileWriteAsync(string, byte[], uint); compared with FileWrite's lookup, only
        /// the last entry differs, uint in place of int.
        /// </summary>
        public static event hook_FileWriteAsync FileWriteAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWriteAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(byte[]),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWriteAsync>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWriteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(byte[]),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for SetSyncPlatforms(string, ERemoteStoragePlatform).
        /// </summary>
        public static event hook_SetSyncPlatforms SetSyncPlatforms {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetSyncPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(global::Steamworks.ERemoteStoragePlatform)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSyncPlatforms>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("SetSyncPlatforms", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(string),
                                typeof(global::Steamworks.ERemoteStoragePlatform)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetQuota(out ulong, out ulong); its lookup has no by-value entries at all,
        /// only the two by-reference ulong types.
        /// </summary>
        public static event hook_GetQuota GetQuota {
            add {
                // Both entries use MakeByRefType because both parameters are out; dropping it from
                // either would stop the lookup matching GetQuota.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuota>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetQuota", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(ulong).MakeByRefType(),
                                typeof(ulong).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuota>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetQuota", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(ulong).MakeByRefType(),
                                typeof(ulong).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFileDescription, the last of the five
        /// (PublishedFileUpdateHandle_t, string) setter events to share one lookup array.
        /// </summary>
        public static event hook_UpdatePublishedFileDescription UpdatePublishedFileDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFileDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFileDescription>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for UpdatePublishedFileFile, using the same setter lookup under its own name.
        /// </summary>
        public static event hook_UpdatePublishedFileFile UpdatePublishedFileFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePublishedFileFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePublishedFileFile>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("UpdatePublishedFileFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.PublishedFileUpdateHandle_t),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for GetLocalFileChangeCount, looked up with an empty parameter array.
        /// </summary>
        public static event hook_GetLocalFileChangeCount GetLocalFileChangeCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalFileChangeCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChangeCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalFileChangeCount>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("GetLocalFileChangeCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Event for EnumeratePublishedFilesByUserAction(EWorkshopFileAction, uint), with the enum
        /// first and the start index second, as in both delegates.
        /// </summary>
        public static event hook_EnumeratePublishedFilesByUserAction EnumeratePublishedFilesByUserAction {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedFilesByUserAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.EWorkshopFileAction),
                                typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.SteamRemoteStorage).GetMethod("EnumeratePublishedFilesByUserAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::Steamworks.EWorkshopFileAction),
                                typeof(uint)}, null), value);
            }
        }
    }
}
