using System;
using System.Collections.Generic;
using System.IO;
using Steamworks;
using UnityEngine;

namespace Landfall.Modding
{
    /// <summary>
    /// Facility for creating a new Steam Workshop item or updating an existing one.
    /// All tags offered by Steam are safe to supply.
    /// </summary>
    public class WorkshopUploadRequest
    {
        /// <summary>
        /// Steamworks workshop item ID.
        /// </summary>
        /// <example>
        /// 287321
        /// </example>
        public PublishedFileId_t PublishedFileId { get; set; } = PublishedFileId_t.Invalid;

        /// <summary>
        /// Whether the Title will be changed or set.
        /// </summary>
        public bool SetTitle { get; set; }

        /// <summary>
        /// What to set the Title to.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Whether the Description will be changed or set.
        /// </summary>
        public bool SetDescription { get; set; }

        /// <summary>
        /// What to set the Description to.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Whether the Tags will be changed or set.
        /// </summary>
        public bool SetTags { get; set; }

        /// <summary>
        /// Tags that will be applied to the Workshop Item. These are offered by steam.
        /// This list is right now safe to supply. Tags supplied here should also be present in tags.json
        /// </summary>
        /// <example>
        /// ["Graphics", "Gameplay", "Fun"]
        /// </example>
        public List<string> Tags { get; set; } = new List<string>();

        /// <summary>
        /// Whether the Visibility will be changed or set.
        /// </summary>
        public bool SetVisibility { get; set; }

        /// <summary>
        /// What to set the Visibility to.
        /// </summary>
        /// <example>
        /// ERemoteStoragePublishedFileVisibility.k_ERemoteStoragePublishedFileVisibilityPublic
        /// </example>
        public ERemoteStoragePublishedFileVisibility Visibility { get; set; }

        /// <summary>
        /// Whether the Preview image will be changed or set.
        /// </summary>
        public bool SetPreviewImage { get; set; }

        private string _errorMessage;

        /// <summary>
        /// Path to the preview image. If SteamWorks is also used to display the preview, it should be either square or 16:9. See https://partner.steamgames.com/doc/features/workshop/implementation
        /// </summary>
        public string PreviewImagePath { get; set; }

        /// <summary>
        /// Whether the Content of the mod will be changed or set.
        /// </summary>
        public bool SetContent { get; set; }

        /// <summary>
        /// Path to the unpackaged and ready for distribution content(mod) that will be packaged and uploaded.
        /// </summary>
        public string ContentDirectory { get; set; }

        /// <summary>
        /// Change note
        /// </summary>
        public string ChangeNote { get; set; }

        private UGCUpdateHandle_t _updateHandle = UGCUpdateHandle_t.Invalid;

        private bool _updateHandleNotYetCreated;

        /// <summary>
        /// If this returns true then upload can start. Otherwise the other out variable will explain why.
        /// </summary>
        public bool CanStartUpload(out string reasonWhyNot)
        {
            // Either flag means an upload is running: the first covers the await-heavy phase
            // before StartItemUpdate returns a handle, the second the phase after it until
            // submission ends.
            if (_updateHandleNotYetCreated || _updateHandle != UGCUpdateHandle_t.Invalid)
            {
                reasonWhyNot = "Another upload already in progress";
                return false;
            }

            // A new item (no ID yet) must be given a title; an existing item can be updated
            // without one.
            if (PublishedFileId == PublishedFileId_t.Invalid
               && !SetTitle)
            {
                reasonWhyNot = "Title needed";
                return false;
            }

            if (SetTitle && string.IsNullOrEmpty(Title))
            {
                reasonWhyNot = "Empty title";
                return false;
            }

            if (SetPreviewImage && !File.Exists(PreviewImagePath))
            {
                reasonWhyNot = "Image path does not exist";
                return false;
            }

            if (SetContent)
            {
                if (!Directory.Exists(ContentDirectory))
                {
                    reasonWhyNot = "Content directory does not exist";
                    return false;
                }

                // An existing directory with no files or subfolders is rejected here rather than
                // left to the content upload.
                if (Directory.GetFileSystemEntries(ContentDirectory).Length == 0)
                {
                    reasonWhyNot = "Content directory is empty";
                    return false;
                }
            }

            reasonWhyNot = null;
            return true;
        }

        /// <summary>
        /// Used to check the status of the upload.
        /// </summary>
        /// <param name="message">String explaining Failure or Progress</param>
        /// <param name="progress">Percent</param>
        /// <returns>Returns the status of the upload, In Progress, Fails or Successful</returns>
        public Status CheckStatus(out string message, out float? progress)
        {
            // An error takes precedence over everything, so a failed upload keeps reporting
            // Failure until the next Upload call clears it.
            if (_errorMessage != null)
            {
                message = _errorMessage;
                progress = null;
                return Status.Failure;
            }

            if (_updateHandleNotYetCreated)
            {
                message = "Preparing";
                progress = null;
                return Status.InProgress;
            }

            // With no error, no pending preparation and no handle, the request is idle or
            // finished, which reads as Success, including before any upload has begun.
            if (_updateHandle == UGCUpdateHandle_t.Invalid)
            {
                message = null;
                progress = null;
                return Status.Success;
            }

            var status = SteamUGC.GetItemUpdateProgress(_updateHandle, out ulong done, out ulong total);

            // Progress is a fraction from 0 to 1, not a percent; for example 256 of 1024 bytes
            // gives 0.25. A total of zero yields null, so nothing is divided by zero.
            progress = total <= 0 ? null : (float?)done / total;

            if (status == EItemUpdateStatus.k_EItemUpdateStatusInvalid)
            {
                message = "Invalid update handle";
                return Status.Failure;
            }

            message = status switch
            {
                EItemUpdateStatus.k_EItemUpdateStatusPreparingConfig => "Preparing config",
                EItemUpdateStatus.k_EItemUpdateStatusPreparingContent => "Preparing content",
                EItemUpdateStatus.k_EItemUpdateStatusUploadingContent => "Uploading content",
                EItemUpdateStatus.k_EItemUpdateStatusUploadingPreviewFile => "Uploading preview file",
                EItemUpdateStatus.k_EItemUpdateStatusCommittingChanges => "Committing changes",
                _ => status.ToString(),
            };

            return Status.InProgress;
        }

        /// <summary>
        /// Used to start the upload.
        /// </summary>
        /// <returns>Returns the Published FileID on success, Null on failure</returns>
        public async Awaitable<PublishedFileId_t?> Upload()
        {
            _errorMessage = null;

            if (!CanStartUpload(out string whyNot))
            {
                _errorMessage = whyNot;
                return null;
            }

            try
            {
                try
                {
                    // Set before the first await so CanStartUpload and CheckStatus see the upload
                    // as running while the title check and item creation are in flight.
                    _updateHandleNotYetCreated = true;

                    // Check name; the item's own title, kept on an update, is no duplicate
                    if (SetTitle)
                    {
                        if (!string.Equals(Title, PublishedFileId.Title(), StringComparison.OrdinalIgnoreCase) && await TitleAlreadyExists(Title))
                        {
                            _errorMessage = "A workshop item with that title already exists";
                            return null;
                        }
                    }

                    var appId = SteamUtils.GetAppID();

                    // Item creation reports failure only through the error message and leaves
                    // PublishedFileId invalid, and the update still goes ahead with that ID.
                    await CreateFileIdIfMissing();

                    Debug.Log($"Starting workshop item update (appid={appId}) of id={PublishedFileId}");
                    _updateHandle = SteamUGC.StartItemUpdate(appId, PublishedFileId);
                }
                finally
                {
                    // Cleared in finally so an early return or exception here never leaves the
                    // request stuck reporting "Preparing".
                    _updateHandleNotYetCreated = false;
                }

                // A failure while filling in data is recorded, but the update is still submitted
                // with whatever was set before the failing step.
                if (!FillInData(out var dataError))
                {
                    _errorMessage = dataError;
                }

                Debug.Log($"Submit workshop item update with changenote {ChangeNote}");
                var submitResult =
                    await SteamUGC.SubmitItemUpdate(_updateHandle, ChangeNote)
                    .ToAsync<SubmitItemUpdateResult_t>();

                Debug.Log($"Workshop item upload result: {submitResult.m_eResult} (needs legal={submitResult.m_bUserNeedsToAcceptWorkshopLegalAgreement})");

                // A submit result other than OK, or a pending legal agreement, is recorded as an
                // error; the ID Steam reports is still returned, so the caller can open the item's
                // page. Callers should check CheckStatus for a recorded error.
                if (submitResult.m_eResult != EResult.k_EResultOK)
                {
                    _errorMessage = $"Workshop item upload failed: {submitResult.m_eResult}";
                }
                else if (submitResult.m_bUserNeedsToAcceptWorkshopLegalAgreement)
                {
                    _errorMessage = "The workshop legal agreement needs to be accepted";
                }

                return submitResult.m_nPublishedFileId;
            }
            finally
            {
                // Dropping the handle in finally returns the request to idle, so CheckStatus
                // reports Success afterwards unless an error message was recorded.
                _updateHandle = UGCUpdateHandle_t.Invalid;
            }
        }

        /// <summary>
        /// Assigns the new ID back to PublishedFileId, so a later Upload on the same request
        /// updates the created item instead of creating another.
        /// </summary>
        private async Awaitable CreateFileIdIfMissing()
        {
            if (PublishedFileId == PublishedFileId_t.Invalid)
            {
                Debug.Log("Creating new workshop item");
                var createResult =
                    await SteamUGC.CreateItem(SteamUtils.GetAppID(), EWorkshopFileType.k_EWorkshopFileTypeCommunity)
                        .ToAsync<CreateItemResult_t>();

                if (createResult.m_eResult != EResult.k_EResultOK)
                {
                    _errorMessage = "Failed to create workshop item ID";
                    return;
                }

                PublishedFileId = createResult.m_nPublishedFileId;
            }
        }

        /// <summary>
        /// Stops at the first setter Steam rejects, in the order title, description, tags,
        /// visibility, preview, content; fields before it stay set on the handle.
        /// </summary>
        bool FillInData(out string errorMessage)
        {
            if (SetTitle)
            {
                Debug.Log("Set workshop upload title to " + Title);
                if (!SteamUGC.SetItemTitle(_updateHandle, Title))
                {
                    errorMessage = "Failed to set title of update request";
                    return false;
                }
            }

            if (SetDescription)
            {
                Debug.Log("Set workshop upload description to " + Description);
                if (!SteamUGC.SetItemDescription(_updateHandle, Description))
                {
                    errorMessage = "Failed to set description of update request";
                    return false;
                }
            }

            if (SetTags)
            {
                Debug.Log("Set workshop upload tags to " + string.Join(", ", Tags));
                // The false argument passes the tags as ordinary, not admin-only, tags.
                if (!SteamUGC.SetItemTags(_updateHandle, Tags, false))
                {
                    errorMessage = "Failed to set tags of update request";
                    return false;
                }
            }

            if (SetVisibility)
            {
                Debug.Log("Set workshop visibility to " + Visibility.ToString());
                if (!SteamUGC.SetItemVisibility(_updateHandle, Visibility))
                {
                    errorMessage = "Failed to set visibility of update request";
                    return false;
                }
            }

            if (SetPreviewImage)
            {
                Debug.Log("Set workshop upload preview image to " + PreviewImagePath);
                if (!SteamUGC.SetItemPreview(_updateHandle, PreviewImagePath))
                {
                    errorMessage = "Failed to set preview image of update request";
                    return false;
                }
            }

            if (SetContent)
            {
                Debug.Log("Set workshop upload content directory to " + ContentDirectory);
                if (!SteamUGC.SetItemContent(_updateHandle, ContentDirectory))
                {
                    errorMessage = "Failed to set content of update request";
                    return false;
                }
            }

            errorMessage = null;
            return true;
        }

        /// <summary>
        /// Pages through every item of this app matching the title search and stops at the first
        /// exact title match or the last page.
        /// </summary>
        static async Awaitable<bool> TitleAlreadyExists(string title)
        {
            var appId = SteamUtils.GetAppID();

            // search for all kinds of items
            string searchText = "*";

            bool found = false;

            // we loop to page over all workshop items we have access to
            for (UGCQueryHandle_t query = default; ;)
            {
                // The search text passed here is the paging cursor: "*" on the first page, then
                // the previous page's next cursor. The title itself is applied separately by
                // SetSearchText.
                query = SteamUGC.CreateQueryAllUGCRequest(EUGCQuery.k_EUGCQuery_RankedByTextSearch, EUGCMatchingUGCType.k_EUGCMatchingUGCType_All, appId, appId, searchText);

                // Failing to set the search text is treated as no duplicate, so the upload
                // proceeds.
                if (!SteamUGC.SetSearchText(query, title))
                {
                    Debug.LogError($"Unable to SteamUGC.SetSearchText({title})");
                    return false;
                }

                // Send and wait for the result
                var result = await SteamUGC.SendQueryUGCRequest(query).ToAsync<SteamUGCQueryCompleted_t>();

                // A failed query is only logged; the loop still reads its results and cursor, so a
                // failure counts as no duplicate unless an earlier page found one.
                if (result.m_eResult != EResult.k_EResultOK)
                {
                    Debug.LogError($"SteamUGC.SendQueryUGCRequest on title {title} failed: {result.m_eResult}");
                }

                for (uint i = 0; i < result.m_unNumResultsReturned; i++)
                {
                    if (SteamUGC.GetQueryUGCResult(result.m_handle, i, out var details))
                    {
                        // Titles match case-insensitively, so "My Mod" counts as a duplicate of
                        // "my mod".
                        if (string.Equals(details.m_rgchTitle, title, StringComparison.OrdinalIgnoreCase))
                        {
                            found = true;
                            break;
                        }
                    }
                }

                var cursor = result.m_rgchNextCursor;

                SteamUGC.ReleaseQueryUGCRequest(query);

                if (!string.IsNullOrWhiteSpace(cursor) && cursor != "*" && !found)
                {
                    searchText = result.m_rgchNextCursor;
                }
                else
                {
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Status of the upload process
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// The upload has completed successfully
            /// </summary>
            Success,

            /// <summary>
            /// The upload has failed
            /// </summary>
            Failure,

            /// <summary>
            /// The upload is in progress
            /// </summary>
            InProgress,
        }
    }
}
