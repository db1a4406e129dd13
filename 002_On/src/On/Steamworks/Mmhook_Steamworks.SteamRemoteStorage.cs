/*
 * Declares, inside On.Steamworks, a matched pair of delegate types for each of 59 storage, cloud,
 * UGC and workshop calls whose parameters use Steamworks types. Each orig_ delegate gives a call's
 * parameter list and return type. Its hook_ partner takes an orig_ instance first, then the same
 * parameters, and returns the same type. A method that fits a hook_ delegate can therefore run,
 * skip or surround whatever orig is bound to, and can change the arguments it forwards or the
 * result it hands back. The class has no fields or methods, so it shares no state and needs no
 * order of calls.
 */
namespace On.Steamworks {

    /// <summary>
    /// The class is static and holds only nested delegate types, so it cannot be instantiated.
    /// Inside the On.Steamworks namespace, an unqualified Steamworks name would resolve to
    /// On.Steamworks first, and this class shares its name with the Steamworks one. For that reason
    /// every Steamworks type below is written with the global:: qualifier.
    /// </summary>
    public static class SteamRemoteStorage {
        /// <summary>
        /// The EditorBrowsable(Never) attribute repeated on every delegate only hides the type from
        /// completion lists in editors that honour it. It has no effect at compile or run time, so
        /// code can still name these types directly. orig_FileWrite takes a file name, a data array
        /// and an int count as three independent values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWrite(string pchFile, byte[] pvData, int cubData);

        /// <summary>
        /// pvData and cubData reach the hook as separate arguments, so a hook that substitutes a
        /// different array must also choose the count it forwards. Nothing in the signature ties
        /// the two together. If the hook returns without calling orig, the bool it returns is the
        /// only result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWrite(orig_FileWrite orig, string pchFile, byte[] pvData, int cubData);

        /// <summary>
        /// orig_FileRead returns an int and works on a caller-supplied array instead of returning
        /// one. That array is therefore the buffer the caller and the wrapped call share.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FileRead(string pchFile, byte[] pvData, int cubDataToRead);

        /// <summary>
        /// The array is passed by reference, so any bytes the hook writes into pvData before or
        /// after calling orig are what the caller finds afterwards. If the hook changes either the
        /// bytes or the returned int, it must keep the two consistent itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FileRead(orig_FileRead orig, string pchFile, byte[] pvData, int cubDataToRead);

        /// <summary>
        /// Unlike FileWrite, this variant takes its count as a uint. Converting between int and
        /// uint in an unchecked context reinterprets the bits: an int of -1 becomes 4294967295, and
        /// a uint above 2147483647 becomes a negative int. A hook bridging the two should check the
        /// range first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileWriteAsync(string pchFile, byte[] pvData, uint cubData);

        /// <summary>
        /// The hook must return a SteamAPICall_t. If it skips orig, it has to produce that value
        /// itself, and the caller receives whatever value the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileWriteAsync(orig_FileWriteAsync orig, string pchFile, byte[] pvData, uint cubData);

        /// <summary>
        /// Takes a file name plus an offset and a length, both uint, and returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileReadAsync(string pchFile, uint nOffset, uint cubToRead);

        /// <summary>
        /// A hook that rewrites nOffset or cubToRead changes which range orig is asked for. Both
        /// are unsigned, so subtracting past zero wraps: in unchecked arithmetic, 0u - 1 gives
        /// 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileReadAsync(orig_FileReadAsync orig, string pchFile, uint nOffset, uint cubToRead);

        /// <summary>
        /// The first parameter is a SteamAPICall_t, the same type FileReadAsync and FileWriteAsync
        /// return. This pair is then given a buffer and a uint length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileReadAsyncComplete(global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);

        /// <summary>
        /// The handle arrives only as an argument from the caller. If a hook replaces the handle
        /// returned by an async read, it needs matching logic here to recognise the replaced value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileReadAsyncComplete(orig_FileReadAsyncComplete orig, global::Steamworks.SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead);

        /// <summary>
        /// Takes only a file name and returns a UGCFileWriteStreamHandle_t, the handle type that
        /// the next three pairs accept as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCFileWriteStreamHandle_t orig_FileWriteStreamOpen(string pchFile);

        /// <summary>
        /// Whatever handle this hook returns is what callers will pass to the WriteChunk, Close and
        /// Cancel hooks. A hook that fabricates or replaces the handle here must therefore
        /// recognise it in those three as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCFileWriteStreamHandle_t hook_FileWriteStreamOpen(orig_FileWriteStreamOpen orig, string pchFile);

        /// <summary>
        /// Pairs a stream handle with an array and an int count, the same array-plus-count shape as
        /// FileWrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamWriteChunk(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);

        /// <summary>
        /// A hook that trims or splits the data must forward a count that matches each array it
        /// passes. The orig delegate can be invoked more than once, so one incoming chunk can be
        /// forwarded as several.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamWriteChunk(orig_FileWriteStreamWriteChunk orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle, byte[] pvData, int cubData);

        /// <summary>
        /// Close and Cancel have identical signatures, but delegate types are not interchangeable.
        /// One method can back both only by creating a separate delegate of each type from it. An
        /// existing instance of one type cannot be assigned to a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamClose(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        /// <summary>
        /// A hook that returns without invoking orig decides the bool the caller gets, and the
        /// wrapped close does not run for that handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamClose(orig_FileWriteStreamClose orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        /// <summary>
        /// Same handle-in, bool-out shape as Close. A hook that cancels a stream it replaced in
        /// FileWriteStreamOpen must map the handle back before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamCancel(global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        /// <summary>
        /// Inside any hook, orig is the only route to the wrapped behaviour. A hook that never
        /// invokes it replaces the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamCancel(orig_FileWriteStreamCancel orig, global::Steamworks.UGCFileWriteStreamHandle_t writeHandle);

        /// <summary>
        /// FileExists takes a name and returns a bool. This is the simplest shape for a hook that
        /// only observes: call orig, note the name and result, and return the result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileExists(string pchFile);

        /// <summary>
        /// A hook may call orig with a different pchFile than it received, for example to redirect
        /// a name. The caller still receives the bool for whichever name the hook chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileExists(orig_FileExists orig, string pchFile);

        /// <summary>
        /// Same string-in, bool-out shape as FileExists, declared as a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FilePersisted(string pchFile);

        /// <summary>
        /// Only a bool comes back from orig, so a hook cannot tell from the signature why a false
        /// result occurred.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FilePersisted(orig_FilePersisted orig, string pchFile);

        /// <summary>
        /// The size is returned as an int, so any value a hook reports must fit within 2147483647.
        /// Casting a larger long down truncates it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(string pchFile);

        /// <summary>
        /// The hook receives only the name, not the contents. A size it invents stays independent
        /// of what a FileRead hook returns for the same name, unless the two hooks share state of
        /// their own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(orig_GetFileSize orig, string pchFile);

        /// <summary>
        /// The timestamp is returned as a long rather than an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetFileTimestamp(string pchFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetFileTimestamp(orig_GetFileTimestamp orig, string pchFile);

        /// <summary>
        /// Returns an ERemoteStoragePlatform value for a name. SetSyncPlatforms further down takes
        /// the same enum together with a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform orig_GetSyncPlatforms(string pchFile);

        /// <summary>
        /// A hook that replaces both this and the SetSyncPlatforms hook without calling orig has to
        /// keep its own per-name record so the two stay in agreement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ERemoteStoragePlatform hook_GetSyncPlatforms(orig_GetSyncPlatforms orig, string pchFile);

        /// <summary>
        /// Has no parameters, so its hook receives nothing but orig and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileCount();

        /// <summary>
        /// GetFileNameAndSize is indexed by an int iFile and nothing in the types links it to this
        /// count. A hook that hides or adds entries by changing the count must adjust that
        /// index-based call to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileCount(orig_GetFileCount orig);

        /// <summary>
        /// Returns the name directly and passes the size out through an int out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFileNameAndSize(int iFile, out int pnFileSizeInBytes);

        /// <summary>
        /// C# requires this hook to assign pnFileSizeInBytes on every path before returning.
        /// Calling orig(iFile, out pnFileSizeInBytes) satisfies that rule; a hook that skips orig
        /// must set the value itself, for example to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFileNameAndSize(orig_GetFileNameAndSize orig, int iFile, out int pnFileSizeInBytes);

        /// <summary>
        /// Reports two ulong values through out parameters and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetQuota(out ulong pnTotalBytes, out ulong puAvailableBytes);

        /// <summary>
        /// Both out parameters must be definitely assigned before any return, including early ones.
        /// Passing them straight through to orig does that in one call. A hook that subtracts ulong
        /// values should guard against wrapping: unchecked, 100ul - 200ul gives
        /// 18446744073709551516.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQuota(orig_GetQuota orig, out ulong pnTotalBytes, out ulong puAvailableBytes);

        /// <summary>
        /// FileDelete and FileForget both take a name and return a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileDelete(string pchFile);

        /// <summary>
        /// A hook can leave the file alone by returning false without calling orig, or return true
        /// after skipping orig. Either way, the caller cannot tell from the bool alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileDelete(orig_FileDelete orig, string pchFile);

        /// <summary>
        /// Same shape as FileDelete but a separate type, so a hook attached to one is not invoked
        /// for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileForget(string pchFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileForget(orig_FileForget orig, string pchFile);

        /// <summary>
        /// Unlike the neighbouring single-name calls, this one returns a SteamAPICall_t instead of
        /// a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_FileShare(string pchFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_FileShare(orig_FileShare orig, string pchFile);

        /// <summary>
        /// Takes a name and an ERemoteStoragePlatform value and returns a bool, mirroring
        /// GetSyncPlatforms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSyncPlatforms(string pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSyncPlatforms(orig_SetSyncPlatforms orig, string pchFile, global::Steamworks.ERemoteStoragePlatform eRemoteStoragePlatform);

        /// <summary>
        /// Maps an int index to a UGCHandle_t. That handle type is taken by UGCDownload,
        /// GetUGCDownloadProgress, GetUGCDetails, UGCRead and UGCDownloadToLocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCHandle_t orig_GetCachedUGCHandle(int iCachedContent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCHandle_t hook_GetCachedUGCHandle(orig_GetCachedUGCHandle orig, int iCachedContent);

        /// <summary>
        /// Takes eight arguments, including an AppId_t, a visibility enum, an IList&lt;string&gt;
        /// of tags and a workshop file type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_PublishWorkshopFile(string pchFile, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);

        /// <summary>
        /// The tag list arrives as a reference. If the hook adds or removes tags in place before
        /// calling orig, the caller's list changes too. Passing orig a new List&lt;string&gt; copy
        /// leaves the caller's list untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_PublishWorkshopFile(orig_PublishWorkshopFile orig, string pchFile, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags, global::Steamworks.EWorkshopFileType eWorkshopFileType);

        /// <summary>
        /// Takes a PublishedFileUpdateHandle_t. This is the type CreatePublishedFileUpdateRequest
        /// returns and the first parameter of every UpdatePublishedFile delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CommitPublishedFileUpdate(global::Steamworks.PublishedFileUpdateHandle_t updateHandle);

        /// <summary>
        /// The handle comes only from the caller. A hook that swaps it in
        /// CreatePublishedFileUpdateRequest has to map it back here and in each update hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CommitPublishedFileUpdate(orig_CommitPublishedFileUpdate orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle);

        /// <summary>
        /// Takes a PublishedFileId_t. The same identifier type is used by DeletePublishedFile and
        /// by the subscribe, action, vote and detail calls below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileUpdateHandle_t orig_CreatePublishedFileUpdateRequest(global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.PublishedFileUpdateHandle_t hook_CreatePublishedFileUpdateRequest(orig_CreatePublishedFileUpdateRequest orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// The seven UpdatePublishedFile pairs share one shape: a handle first, one value second,
        /// and a bool returned. A hook on any of them sees only its own value, not the other fields
        /// set on the same handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileFile(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileFile(orig_UpdatePublishedFileFile orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchFile);

        /// <summary>
        /// The preview name is a plain string, so a hook can rewrite it before forwarding it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFilePreviewFile(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFilePreviewFile(orig_UpdatePublishedFilePreviewFile orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchPreviewFile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileTitle(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchTitle);

        /// <summary>
        /// String parameters such as pchTitle can be null at run time. A hook that calls members on
        /// them without checking will throw NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileTitle(orig_UpdatePublishedFileTitle orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchTitle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileDescription(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchDescription);

        /// <summary>
        /// Description and SetChangeDescription have identical shapes. Because both values are
        /// strings, a hook forwarding the wrong one still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileDescription(orig_UpdatePublishedFileDescription orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchDescription);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileSetChangeDescription(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileSetChangeDescription(orig_UpdatePublishedFileSetChangeDescription orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, string pchChangeDescription);

        /// <summary>
        /// Takes the same ERemoteStoragePublishedFileVisibility enum as PublishWorkshopFile and
        /// PublishVideo. A hook enforcing one visibility must therefore cover all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileVisibility(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileVisibility(orig_UpdatePublishedFileVisibility orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePublishedFileTags(global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::System.Collections.Generic.IList<string> pTags);

        /// <summary>
        /// pTags is typed as IList&lt;string&gt;, so the hook may be handed an array. Calling Add
        /// or Remove through IList on a string[] throws NotSupportedException because arrays are
        /// fixed in size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePublishedFileTags(orig_UpdatePublishedFileTags orig, global::Steamworks.PublishedFileUpdateHandle_t updateHandle, global::System.Collections.Generic.IList<string> pTags);

        /// <summary>
        /// Takes a PublishedFileId_t and returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DeletePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DeletePublishedFile(orig_DeletePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// Takes nine arguments: a video provider, an account string and an identifier string in
        /// place of a file. It shares the preview, app id, title, description, visibility and tags
        /// parameters with PublishWorkshopFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_PublishVideo(global::Steamworks.EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags);

        /// <summary>
        /// Several adjacent parameters are strings, so forwarding them to orig in the wrong order,
        /// for example swapping pchTitle and pchDescription, compiles without error. Arguments must
        /// be passed in exactly the declared positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_PublishVideo(orig_PublishVideo orig, global::Steamworks.EWorkshopVideoProvider eVideoProvider, string pchVideoAccount, string pchVideoIdentifier, string pchPreviewFile, global::Steamworks.AppId_t nConsumerAppId, string pchTitle, string pchDescription, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility, global::System.Collections.Generic.IList<string> pTags);

        /// <summary>
        /// Combines a PublishedFileId_t with an EWorkshopFileAction and returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SetUserPublishedFileAction(global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SetUserPublishedFileAction(orig_SetUserPublishedFileAction orig, global::Steamworks.PublishedFileId_t unPublishedFileId, global::Steamworks.EWorkshopFileAction eAction);

        /// <summary>
        /// Takes the same EWorkshopFileAction as SetUserPublishedFileAction, plus a uint start
        /// index. EnumeratePublishedWorkshopFiles, EnumerateUserPublishedFiles,
        /// EnumerateUserSubscribedFiles and EnumerateUserSharedWorkshopFiles also take this kind of
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumeratePublishedFilesByUserAction(global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumeratePublishedFilesByUserAction(orig_EnumeratePublishedFilesByUserAction orig, global::Steamworks.EWorkshopFileAction eAction, uint unStartIndex);

        /// <summary>
        /// After the enumeration type come three uints and then two IList&lt;string&gt; lists. The
        /// lists share a type, so swapping pTags and pUserTags when calling orig goes unnoticed by
        /// the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumeratePublishedWorkshopFiles(global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, global::System.Collections.Generic.IList<string> pTags, global::System.Collections.Generic.IList<string> pUserTags);

        /// <summary>
        /// The three uints are unsigned, so a hook that lowers unStartIndex or unCount below zero
        /// wraps to a very large value instead of failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumeratePublishedWorkshopFiles(orig_EnumeratePublishedWorkshopFiles orig, global::Steamworks.EWorkshopEnumerationType eEnumerationType, uint unStartIndex, uint unCount, uint unDays, global::System.Collections.Generic.IList<string> pTags, global::System.Collections.Generic.IList<string> pUserTags);

        /// <summary>
        /// Takes a UGCHandle_t and a uint priority and returns a SteamAPICall_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UGCDownload(global::Steamworks.UGCHandle_t hContent, uint unPriority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UGCDownload(orig_UGCDownload orig, global::Steamworks.UGCHandle_t hContent, uint unPriority);

        /// <summary>
        /// Reports two ints through out parameters and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDownloadProgress(global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);

        /// <summary>
        /// Both outs must be assigned on every path. A hook deriving a percentage must guard
        /// against an expected count of 0, because integer division by zero throws
        /// DivideByZeroException. For example, 512 of 2048 gives 512 * 100 / 2048 = 25. Multiplying
        /// first can overflow: 30000000 * 100 exceeds 2147483647.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDownloadProgress(orig_GetUGCDownloadProgress orig, global::Steamworks.UGCHandle_t hContent, out int pnBytesDownloaded, out int pnBytesExpected);

        /// <summary>
        /// Has four out parameters: an AppId_t, a string name, an int size and a CSteamID owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDetails(global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);

        /// <summary>
        /// A hook that skips orig must assign all four outs, for example with default. Calling orig
        /// with all four passed as out arguments satisfies the rule in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDetails(orig_GetUGCDetails orig, global::Steamworks.UGCHandle_t hContent, out global::Steamworks.AppId_t pnAppID, out string ppchName, out int pnFileSizeInBytes, out global::Steamworks.CSteamID pSteamIDOwner);

        /// <summary>
        /// Mixes an int count with a uint offset and an EUGCReadAction, and reads into a
        /// caller-supplied array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UGCRead(global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);

        /// <summary>
        /// As with FileRead, the returned int and the bytes left in pvData both reach the caller,
        /// so a hook altering one should keep the other consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UGCRead(orig_UGCRead orig, global::Steamworks.UGCHandle_t hContent, byte[] pvData, int cubDataToRead, uint cOffset, global::Steamworks.EUGCReadAction eAction);

        /// <summary>
        /// Has no parameters and returns an int. A hook that changes this count should keep
        /// GetCachedUGCHandle, which takes an int index, in step with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCachedUGCCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCachedUGCCount(orig_GetCachedUGCCount orig);

        /// <summary>
        /// Unsubscribe and SubscribePublishedFile share one shape: a PublishedFileId_t in and a
        /// SteamAPICall_t out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribePublishedFile(orig_UnsubscribePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// This is the only pair returning void. A hook that skips orig leaves the caller with no
        /// result to inspect. IsCloudEnabledForApp is its bool counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCloudEnabledForApp(bool bEnabled);

        /// <summary>
        /// Because nothing is returned, a hook that changes bEnabled before forwarding is visible
        /// to callers only through what IsCloudEnabledForApp later reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCloudEnabledForApp(orig_SetCloudEnabledForApp orig, bool bEnabled);

        /// <summary>
        /// Compared with UGCDownload, this call adds a location string between the handle and the
        /// priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UGCDownloadToLocation(global::Steamworks.UGCHandle_t hContent, string pchLocation, uint unPriority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UGCDownloadToLocation(orig_UGCDownloadToLocation orig, global::Steamworks.UGCHandle_t hContent, string pchLocation, uint unPriority);

        /// <summary>
        /// Takes an int index, returns a string, and passes two enums out. A hook must assign both
        /// outs on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalFileChange(int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalFileChange(orig_GetLocalFileChange orig, int iFile, out global::Steamworks.ERemoteStorageLocalFileChange pEChangeType, out global::Steamworks.ERemoteStorageFilePathType pEFilePathType);

        /// <summary>
        /// Has no parameters and returns an int. The index-based GetLocalFileChange call has
        /// nothing in its types linking it to this count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLocalFileChangeCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLocalFileChangeCount(orig_GetLocalFileChangeCount orig);

        /// <summary>
        /// IsCloudEnabledForApp and IsCloudEnabledForAccount take no arguments and return a bool,
        /// so their hooks receive only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForApp();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForApp(orig_IsCloudEnabledForApp orig);

        /// <summary>
        /// A hook may return a fixed bool without calling orig. Callers then see that value
        /// regardless of what the wrapped call would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForAccount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForAccount(orig_IsCloudEnabledForAccount orig);

        /// <summary>
        /// EnumerateUserPublishedFiles and EnumerateUserSubscribedFiles take only a uint start
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserPublishedFiles(uint unStartIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserPublishedFiles(orig_EnumerateUserPublishedFiles orig, uint unStartIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserSubscribedFiles(uint unStartIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserSubscribedFiles(orig_EnumerateUserSubscribedFiles orig, uint unStartIndex);

        /// <summary>
        /// Same shape as UnsubscribePublishedFile, with a PublishedFileId_t in and a SteamAPICall_t
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubscribePublishedFile(global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubscribePublishedFile(orig_SubscribePublishedFile orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// Takes a CSteamID, a uint start index and two IList&lt;string&gt; lists for required and
        /// excluded tags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_EnumerateUserSharedWorkshopFiles(global::Steamworks.CSteamID steamId, uint unStartIndex, global::System.Collections.Generic.IList<string> pRequiredTags, global::System.Collections.Generic.IList<string> pExcludedTags);

        /// <summary>
        /// The required and excluded lists share a type and sit side by side, so forwarding them
        /// swapped still compiles. Both lists are references, so editing either in place also
        /// changes the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_EnumerateUserSharedWorkshopFiles(orig_EnumerateUserSharedWorkshopFiles orig, global::Steamworks.CSteamID steamId, uint unStartIndex, global::System.Collections.Generic.IList<string> pRequiredTags, global::System.Collections.Generic.IList<string> pExcludedTags);

        /// <summary>
        /// Takes a PublishedFileId_t and a bool. A hook can invert or fix bVoteUp before forwarding
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UpdateUserPublishedItemVote(global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UpdateUserPublishedItemVote(orig_UpdateUserPublishedItemVote orig, global::Steamworks.PublishedFileId_t unPublishedFileId, bool bVoteUp);

        /// <summary>
        /// This pair and GetUserPublishedItemVoteDetails have identical shapes but are separate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetPublishedItemVoteDetails(global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetPublishedItemVoteDetails(orig_GetPublishedItemVoteDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetUserPublishedItemVoteDetails(global::Steamworks.PublishedFileId_t unPublishedFileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetUserPublishedItemVoteDetails(orig_GetUserPublishedItemVoteDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId);

        /// <summary>
        /// Adds a uint unMaxSecondsOld to the PublishedFileId_t. A hook can raise or lower this
        /// value before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetPublishedFileDetails(global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetPublishedFileDetails(orig_GetPublishedFileDetails orig, global::Steamworks.PublishedFileId_t unPublishedFileId, uint unMaxSecondsOld);

        /// <summary>
        /// BeginFileWriteBatch and EndFileWriteBatch take no arguments and return a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BeginFileWriteBatch();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginFileWriteBatch(orig_BeginFileWriteBatch orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndFileWriteBatch();

        /// <summary>
        /// Begin and End are hooked separately. If a hook on one skips orig while a hook on the
        /// other calls it, the wrapped calls no longer run in matching pairs, so hooks that
        /// suppress one should treat the other the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndFileWriteBatch(orig_EndFileWriteBatch orig);
    }
}
