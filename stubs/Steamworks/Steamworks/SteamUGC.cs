// Stand-in for Steamworks.NET's Steamworks.SteamUGC: the workshop, kept in the local folder SteamWorkshopFolder.Path (one folder per item id); results of its asynchronous calls come at SteamAPI.RunCallbacks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Steamworks
{
	/// <summary>
	/// Emulates the workshop on the local folder SteamWorkshopFolder.Path instead of Steam's
	/// servers: each subfolder named by a decimal id is a subscribed item, its entries without the
	/// reserved prefix are its content, and its metadata file holds title, description, tags, owner
	/// and children. Query and update handles are numbered from two counters and kept in two
	/// dictionaries until released or submitted. Asynchronous calls are queued through
	/// CallbackDispatcher.Begin and only finish when SteamAPI.RunCallbacks pumps. When the folder
	/// path is null, calls find no item and hand back invalid handles, zero or false.
	/// </summary>
	public static class SteamUGC
	{
		/// <summary>Results per query page, as the workshop pages them.</summary>
		private const uint ResultsPerPage = 50;
		/// <summary>Description length returned when a query did not ask for the long description.</summary>
		private const int ShortDescriptionLength = 255;

		private enum QueryKind
		{
			User,
			Details,
			All,
		}

		private sealed class Query
		{
			public QueryKind Kind;
			public PublishedFileId_t[] Ids;
			public AccountID_t Account;
			public EUserUGCListSortOrder SortOrder;
			public uint Page;
			public string Cursor;
			public string SearchText;
			public bool ReturnLongDescription;
			public bool ReturnChildren;
			public List<(SteamUGCDetails_t details, PublishedFileId_t[] children)> Results;
		}

		private sealed class Update
		{
			public PublishedFileId_t Id;
			public string Title;
			public string Description;
			public List<string> Tags;
			public ERemoteStoragePublishedFileVisibility? Visibility;
			public string Preview;
			public string Content;
			public bool Submitted;
			public EItemUpdateStatus Status = EItemUpdateStatus.k_EItemUpdateStatusPreparingConfig;
			public ulong Processed;
			public ulong Total;
		}

		private static readonly Dictionary<UGCQueryHandle_t, Query> s_queries = new Dictionary<UGCQueryHandle_t, Query>();
		private static readonly Dictionary<UGCUpdateHandle_t, Update> s_updates = new Dictionary<UGCUpdateHandle_t, Update>();
		private static ulong s_lastQuery;
		private static ulong s_lastUpdate;

		private static string Root => SteamWorkshopFolder.Path;

		private static string ItemFolder(PublishedFileId_t id) => Path.Combine(Root, id.m_PublishedFileId.ToString());

		private static bool IsItem(PublishedFileId_t id) => Root != null && id != PublishedFileId_t.Invalid && Directory.Exists(ItemFolder(id));

		/// <summary>The item folders present, by id.</summary>
		private static PublishedFileId_t[] Items()
		{
			if (Root == null || !Directory.Exists(Root))
				return Array.Empty<PublishedFileId_t>();
			return Directory.GetDirectories(Root)
				.Select(dir => ulong.TryParse(Path.GetFileName(dir), out var id) ? new PublishedFileId_t(id) : PublishedFileId_t.Invalid)
				.Where(id => id != PublishedFileId_t.Invalid)
				.OrderBy(id => id)
				.ToArray();
		}

		private static IEnumerable<FileSystemInfo> Content(string folder) =>
			new DirectoryInfo(folder).EnumerateFileSystemInfos().Where(e => !e.Name.StartsWith(SteamWorkshopFolder.ReservedPrefix, StringComparison.Ordinal));

		private static IEnumerable<FileInfo> ContentFiles(string folder) =>
			Content(folder).SelectMany(e => e is DirectoryInfo dir ? dir.EnumerateFiles("*", SearchOption.AllDirectories) : new[] { (FileInfo)e });

		private static ulong Size(IEnumerable<FileInfo> files) => (ulong)files.Sum(f => f.Length);

		private static string Marker(string folder)
		{
			var file = Path.Combine(folder, SteamWorkshopFolder.StateFileName);
			return File.Exists(file) ? File.ReadAllText(file).Trim() : null;
		}

		private static AppId_t AppId => SteamUtils.GetAppID();

		// ---- subscribed items and their state ----

		public static uint GetNumSubscribedItems(bool bIncludeLocallyDisabled = false) => (uint)Items().Length;

		/// <summary>
		/// bIncludeLocallyDisabled is ignored, as there is no locally disabled state here.
		/// </summary>
		public static uint GetSubscribedItems(PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries, bool bIncludeLocallyDisabled = false)
		{
			var items = Items();
			var count = Math.Min(Math.Min(items.Length, (int)cMaxEntries), pvecPublishedFileID.Length);
			Array.Copy(items, pvecPublishedFileID, count);
			return (uint)count;
		}

		/// <summary>EItemState flags: subscribed while the folder is present, installed while it has content, plus the marker file's state.</summary>
		public static uint GetItemState(PublishedFileId_t nPublishedFileID)
		{
			if (!IsItem(nPublishedFileID))
				return (uint)EItemState.k_EItemStateNone;
			var folder = ItemFolder(nPublishedFileID);
			var state = EItemState.k_EItemStateSubscribed;
			if (Content(folder).Any())
				state |= EItemState.k_EItemStateInstalled;
			state |= Marker(folder) switch
			{
				"downloading" => EItemState.k_EItemStateDownloading,
				"download-pending" => EItemState.k_EItemStateDownloadPending,
				"needs-update" => EItemState.k_EItemStateNeedsUpdate,
				_ => EItemState.k_EItemStateNone,
			};
			return (uint)state;
		}

		/// <summary>The item folder (cut to cchFolderSize - 1 characters), the size of its content and the last write time of its content.</summary>
		public static bool GetItemInstallInfo(PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp)
		{
			punSizeOnDisk = 0;
			pchFolder = null;
			punTimeStamp = 0;
			if (!IsItem(nPublishedFileID))
				return false;
			var folder = ItemFolder(nPublishedFileID);
			var content = Content(folder).ToList();
			if (content.Count == 0)
				return false;
			var files = ContentFiles(folder).ToList();
			punSizeOnDisk = Size(files);
			pchFolder = folder.Length < cchFolderSize ? folder : folder.Substring(0, (int)Math.Max(cchFolderSize, 1) - 1);
			var lastWrite = files.Select(f => f.LastWriteTimeUtc).Concat(content.Select(e => e.LastWriteTimeUtc)).Max();
			punTimeStamp = (uint)new DateTimeOffset(lastWrite).ToUnixTimeSeconds();
			return true;
		}

		/// <summary>
		/// Finishes the "download" of a subscribed item: the marker file goes, and at the next pump DownloadItemResult_t
		/// (and ItemInstalled_t when the item has content) are sent.
		/// </summary>
		public static bool DownloadItem(PublishedFileId_t nPublishedFileID, bool bHighPriority)
		{
			// bHighPriority is ignored and no bytes move; the result is queued at once,
			// FileNotFound when the folder has no content.
			if (!IsItem(nPublishedFileID))
				return false;
			var folder = ItemFolder(nPublishedFileID);
			File.Delete(Path.Combine(folder, SteamWorkshopFolder.StateFileName));
			var installed = Content(folder).Any();
			CallbackDispatcher.Post(new DownloadItemResult_t
			{
				m_unAppID = AppId,
				m_nPublishedFileId = nPublishedFileID,
				m_eResult = installed ? EResult.k_EResultOK : EResult.k_EResultFileNotFound,
			});
			if (installed)
				CallbackDispatcher.Post(new ItemInstalled_t { m_unAppID = AppId, m_nPublishedFileId = nPublishedFileID });
			return true;
		}

		/// <summary>Adds the item's folder (result RemoteStorageSubscribePublishedFileResult_t); a new subscription also sends UserSubscribedItemsListChanged_t.</summary>
		public static SteamAPICall_t SubscribeItem(PublishedFileId_t nPublishedFileID)
		{
			if (Root == null)
				return SteamAPICall_t.Invalid;
			return CallbackDispatcher.Begin(() =>
			{
				if (nPublishedFileID == PublishedFileId_t.Invalid)
					return new RemoteStorageSubscribePublishedFileResult_t { m_eResult = EResult.k_EResultInvalidParam, m_nPublishedFileId = nPublishedFileID };
				if (!IsItem(nPublishedFileID))
				{
					Directory.CreateDirectory(ItemFolder(nPublishedFileID));
					CallbackDispatcher.Post(new UserSubscribedItemsListChanged_t { m_nAppID = AppId });
				}
				return new RemoteStorageSubscribePublishedFileResult_t { m_eResult = EResult.k_EResultOK, m_nPublishedFileId = nPublishedFileID };
			});
		}

		// ---- creating and updating items ----

		/// <summary>Allocates the next id (one above the highest folder), makes its folder and its metadata (owner: this user); result CreateItemResult_t.</summary>
		public static SteamAPICall_t CreateItem(AppId_t nConsumerAppId, EWorkshopFileType eFileType)
		{
			// nConsumerAppId and eFileType are ignored; Steamworks.NET gets the id from the Steam
			// server, while here it is one above the highest local folder, so with items 3 and 7
			// the new one is 8, and with none it is 1.
			if (Root == null)
				return SteamAPICall_t.Invalid;
			return CallbackDispatcher.Begin(() =>
			{
				var items = Items();
				var id = new PublishedFileId_t(items.Length == 0 ? 1 : items[^1].m_PublishedFileId + 1);
				var folder = ItemFolder(id);
				Directory.CreateDirectory(folder);
				var now = WorkshopItemMetadata.Now();
				new WorkshopItemMetadata { Owner = SteamUser.GetSteamID().GetAccountID().m_AccountID, TimeCreated = now, TimeUpdated = now }.Write(folder);
				return new CreateItemResult_t { m_eResult = EResult.k_EResultOK, m_nPublishedFileId = id };
			});
		}

		/// <summary>
		/// nConsumerAppId is ignored and the item is not checked here; an id with no folder only
		/// fails at submit, with FileNotFound.
		/// </summary>
		public static UGCUpdateHandle_t StartItemUpdate(AppId_t nConsumerAppId, PublishedFileId_t nPublishedFileID)
		{
			if (Root == null)
				return UGCUpdateHandle_t.Invalid;
			var handle = new UGCUpdateHandle_t(++s_lastUpdate);
			s_updates[handle] = new Update { Id = nPublishedFileID };
			return handle;
		}

		private static bool Edit(UGCUpdateHandle_t handle, Action<Update> edit)
		{
			if (!s_updates.TryGetValue(handle, out var update) || update.Submitted)
				return false;
			edit(update);
			return true;
		}

		public static bool SetItemTitle(UGCUpdateHandle_t handle, string pchTitle) => Edit(handle, u => u.Title = pchTitle);

		public static bool SetItemDescription(UGCUpdateHandle_t handle, string pchDescription) => Edit(handle, u => u.Description = pchDescription);

		/// <summary>
		/// bAllowAdminTags is ignored.
		/// </summary>
		public static bool SetItemTags(UGCUpdateHandle_t updateHandle, IList<string> pTags, bool bAllowAdminTags = false) => Edit(updateHandle, u => u.Tags = pTags.ToList());

		public static bool SetItemVisibility(UGCUpdateHandle_t handle, ERemoteStoragePublishedFileVisibility eVisibility) => Edit(handle, u => u.Visibility = eVisibility);

		public static bool SetItemPreview(UGCUpdateHandle_t handle, string pszPreviewFile) => Edit(handle, u => u.Preview = pszPreviewFile);

		public static bool SetItemContent(UGCUpdateHandle_t handle, string pszContentFolder) => Edit(handle, u => u.Content = pszContentFolder);

		/// <summary>
		/// At the next pump: copies the content folder over the item's content, the preview beside it, and writes the
		/// fields that were set into the item's metadata; result SubmitItemUpdateResult_t (FileNotFound when the item,
		/// the content folder or the preview is missing, and then nothing changes).
		/// </summary>
		public static SteamAPICall_t SubmitItemUpdate(UGCUpdateHandle_t handle, string pchChangeNote)
		{
			if (!s_updates.TryGetValue(handle, out var update) || update.Submitted)
				return SteamAPICall_t.Invalid;
			update.Submitted = true;
			update.Status = update.Content != null ? EItemUpdateStatus.k_EItemUpdateStatusUploadingContent : EItemUpdateStatus.k_EItemUpdateStatusCommittingChanges;
			update.Total = update.Content != null && Directory.Exists(update.Content)
				? Size(new DirectoryInfo(update.Content).EnumerateFiles("*", SearchOption.AllDirectories))
				: 0;
			return CallbackDispatcher.Begin(() =>
			{
				s_updates.Remove(handle);
				return new SubmitItemUpdateResult_t { m_eResult = Commit(update, pchChangeNote), m_nPublishedFileId = update.Id };
			});
		}

		private static EResult Commit(Update update, string changeNote)
		{
			if (!IsItem(update.Id))
				return EResult.k_EResultFileNotFound;
			if (update.Content != null && !Directory.Exists(update.Content))
				return EResult.k_EResultFileNotFound;
			if (update.Preview != null && !File.Exists(update.Preview))
				return EResult.k_EResultFileNotFound;
			var folder = ItemFolder(update.Id);
			// Content uploaded from the item's own folder is already in place.
			if (update.Content != null && Path.GetFullPath(update.Content).TrimEnd(Path.DirectorySeparatorChar) != Path.GetFullPath(folder))
			{
				foreach (var entry in Content(folder).ToList())
				{
					if (entry is DirectoryInfo dir)
						dir.Delete(true);
					else
						entry.Delete();
				}
				CopyFolder(update.Content, folder);
			}
			update.Processed = update.Total;
			var metadata = WorkshopItemMetadata.Read(folder) ?? new WorkshopItemMetadata { Owner = SteamUser.GetSteamID().GetAccountID().m_AccountID, TimeCreated = WorkshopItemMetadata.Now() };
			if (update.Preview != null)
			{
				foreach (var old in Directory.GetFiles(folder, SteamWorkshopFolder.PreviewFileName + "*"))
					File.Delete(old);
				File.Copy(update.Preview, Path.Combine(folder, SteamWorkshopFolder.PreviewFileName + Path.GetExtension(update.Preview)));
			}
			metadata.Title = update.Title ?? metadata.Title;
			metadata.Description = update.Description ?? metadata.Description;
			metadata.Tags = update.Tags ?? metadata.Tags;
			metadata.Visibility = update.Visibility ?? metadata.Visibility;
			metadata.ChangeNote = changeNote;
			metadata.TimeUpdated = WorkshopItemMetadata.Now();
			metadata.Write(folder);
			return EResult.k_EResultOK;
		}

		private static void CopyFolder(string from, string to)
		{
			foreach (var dir in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
				Directory.CreateDirectory(Path.Combine(to, Path.GetRelativePath(from, dir)));
			foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
				File.Copy(file, Path.Combine(to, Path.GetRelativePath(from, file)), true);
		}

		/// <summary>Before submit: PreparingConfig; after it: UploadingContent (or CommittingChanges without content) until the result comes; then Invalid.</summary>
		public static EItemUpdateStatus GetItemUpdateProgress(UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal)
		{
			if (!s_updates.TryGetValue(handle, out var update))
			{
				punBytesProcessed = 0;
				punBytesTotal = 0;
				return EItemUpdateStatus.k_EItemUpdateStatusInvalid;
			}
			punBytesProcessed = update.Processed;
			punBytesTotal = update.Total;
			return update.Status;
		}

		// ---- queries ----

		private static UGCQueryHandle_t NewQuery(Query query)
		{
			if (Root == null)
				return UGCQueryHandle_t.Invalid;
			var handle = new UGCQueryHandle_t(++s_lastQuery);
			s_queries[handle] = query;
			return handle;
		}

		/// <summary>The items whose metadata names the account as owner, by page of ResultsPerPage.</summary>
		public static UGCQueryHandle_t CreateQueryUserUGCRequest(AccountID_t unAccountID, EUserUGCList eListType, EUGCMatchingUGCType eMatchingUGCType, EUserUGCListSortOrder eSortOrder, AppId_t nCreatorAppID, AppId_t nConsumerAppID, uint unPage) =>
			NewQuery(new Query { Kind = QueryKind.User, Account = unAccountID, SortOrder = eSortOrder, Page = unPage });

		/// <summary>One result per id, in order (FileNotFound in the details of an id with no folder).</summary>
		public static UGCQueryHandle_t CreateQueryUGCDetailsRequest(PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs) =>
			NewQuery(new Query { Kind = QueryKind.Details, Ids = pvecPublishedFileID.Take((int)unNumPublishedFileIDs).ToArray() });

		/// <summary>Every item with metadata, filtered by the search text (in title or description); the cursor is "*" or empty for the first page, then the one the previous page returned.</summary>
		public static UGCQueryHandle_t CreateQueryAllUGCRequest(EUGCQuery eQueryType, EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, AppId_t nCreatorAppID, AppId_t nConsumerAppID, string pchCursor = null) =>
			NewQuery(new Query { Kind = QueryKind.All, Cursor = pchCursor });

		private static bool EditQuery(UGCQueryHandle_t handle, Action<Query> edit)
		{
			if (!s_queries.TryGetValue(handle, out var query))
				return false;
			edit(query);
			return true;
		}

		public static bool SetSearchText(UGCQueryHandle_t handle, string pSearchText) => EditQuery(handle, q => q.SearchText = pSearchText);

		public static bool SetReturnLongDescription(UGCQueryHandle_t handle, bool bReturnLongDescription) => EditQuery(handle, q => q.ReturnLongDescription = bReturnLongDescription);

		public static bool SetReturnChildren(UGCQueryHandle_t handle, bool bReturnChildren) => EditQuery(handle, q => q.ReturnChildren = bReturnChildren);

		/// <summary>The local folder is always read afresh, so this changes nothing.</summary>
		public static bool SetAllowCachedResponse(UGCQueryHandle_t handle, uint unMaxAgeSeconds) => EditQuery(handle, q => { });

		/// <summary>Runs the query at the next pump; result SteamUGCQueryCompleted_t.</summary>
		public static SteamAPICall_t SendQueryUGCRequest(UGCQueryHandle_t handle)
		{
			if (!s_queries.TryGetValue(handle, out var query))
				return SteamAPICall_t.Invalid;
			return CallbackDispatcher.Begin(() => Run(handle, query));
		}

		private static SteamUGCQueryCompleted_t Run(UGCQueryHandle_t handle, Query query)
		{
			if (!s_queries.ContainsKey(handle))
				return new SteamUGCQueryCompleted_t { m_handle = handle, m_eResult = EResult.k_EResultFail, m_rgchNextCursor = "" };
			var matches = new List<(SteamUGCDetails_t details, PublishedFileId_t[] children, WorkshopItemMetadata metadata)>();
			var ids = query.Kind == QueryKind.Details ? query.Ids : Items();
			foreach (var id in ids)
			{
				var metadata = IsItem(id) ? WorkshopItemMetadata.Read(ItemFolder(id)) : null;
				if (query.Kind != QueryKind.Details && (metadata == null || !Matches(query, metadata)))
					continue;
				matches.Add((Details(id, metadata, query.ReturnLongDescription), (metadata?.Children ?? new List<ulong>()).Select(c => new PublishedFileId_t(c)).ToArray(), metadata));
			}
			// The list type, matching type, query type and app ids passed when the query was made
			// are not kept, and of the sort orders only TitleAsc is applied; user and all-items
			// results otherwise stay in ascending id order.
			if (query.Kind == QueryKind.User && query.SortOrder == EUserUGCListSortOrder.k_EUserUGCListSortOrder_TitleAsc)
				matches = matches.OrderBy(m => m.metadata.Title ?? "", StringComparer.OrdinalIgnoreCase).ToList();

			var start = query.Kind switch
			{
				QueryKind.User => (int)(Math.Max(query.Page, 1) - 1) * (int)ResultsPerPage,
				QueryKind.All => int.TryParse(query.Cursor, out var cursor) ? cursor : 0,
				_ => 0,
			};
			var count = query.Kind == QueryKind.Details ? matches.Count : Math.Max(0, Math.Min((int)ResultsPerPage, matches.Count - start));
			query.Results = matches.Skip(start).Take(count).Select(m => (m.details, m.children)).ToList();
			var next = query.Kind == QueryKind.All && start + count < matches.Count ? (start + count).ToString() : "";
			return new SteamUGCQueryCompleted_t
			{
				m_handle = handle,
				m_eResult = EResult.k_EResultOK,
				m_unNumResultsReturned = (uint)query.Results.Count,
				m_unTotalMatchingResults = (uint)matches.Count,
				m_rgchNextCursor = next,
			};
		}

		private static bool Matches(Query query, WorkshopItemMetadata metadata)
		{
			if (query.Kind == QueryKind.User)
				return metadata.Owner == query.Account.m_AccountID;
			return string.IsNullOrEmpty(query.SearchText)
				|| (metadata.Title ?? "").Contains(query.SearchText, StringComparison.OrdinalIgnoreCase)
				|| (metadata.Description ?? "").Contains(query.SearchText, StringComparison.OrdinalIgnoreCase);
		}

		private static SteamUGCDetails_t Details(PublishedFileId_t id, WorkshopItemMetadata metadata, bool longDescription)
		{
			var description = metadata?.Description ?? "";
			if (!longDescription && description.Length > ShortDescriptionLength)
				description = description.Substring(0, ShortDescriptionLength);
			return new SteamUGCDetails_t
			{
				m_nPublishedFileId = id,
				m_eResult = IsItem(id) ? EResult.k_EResultOK : EResult.k_EResultFileNotFound,
				m_rgchTitle = metadata?.Title ?? "",
				m_rgchDescription = description,
				m_rgchTags = string.Join(",", metadata?.Tags ?? new List<string>()),
				m_unNumChildren = (uint)(metadata?.Children?.Count ?? 0),
			};
		}

		public static bool GetQueryUGCResult(UGCQueryHandle_t handle, uint index, out SteamUGCDetails_t pDetails)
		{
			if (!s_queries.TryGetValue(handle, out var query) || query.Results == null || index >= query.Results.Count)
			{
				pDetails = default;
				return false;
			}
			pDetails = query.Results[(int)index].details;
			return true;
		}

		/// <summary>The ids of the items the result depends on ("children" in its metadata); only for a query that asked for children.</summary>
		public static bool GetQueryUGCChildren(UGCQueryHandle_t handle, uint index, PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries)
		{
			if (!s_queries.TryGetValue(handle, out var query) || !query.ReturnChildren || query.Results == null || index >= query.Results.Count)
				return false;
			var children = query.Results[(int)index].children;
			Array.Copy(children, pvecPublishedFileID, Math.Min(Math.Min(children.Length, (int)cMaxEntries), pvecPublishedFileID.Length));
			return true;
		}

		public static bool ReleaseQueryUGCRequest(UGCQueryHandle_t handle) => s_queries.Remove(handle);
	}
}
