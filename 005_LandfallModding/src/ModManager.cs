/*
 * Queries the Steam Workshop through Steamworks UGC calls and keeps the results in a shared static
 * cache keyed by published file id. FetchUgcItems is the only code here that writes to
 * UgcItemsCache. FillCacheWithDependencies reads that cache to find ids whose child lists are
 * still unknown, then fetches them through FetchUgcItems. The Title extensions read the same cache
 * to produce display names, with a "[fileid:...]" text as fallback. The UI reads the cache after
 * these async calls complete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Steamworks;
using UnityEngine;

namespace Landfall.Modding;

public static class ModManager
{
    /// <summary>
    /// Filled by FetchUgcItems; a later fetch of the same id replaces the earlier entry.
    /// </summary>
    public static readonly Dictionary<PublishedFileId_t, UgcItem> UgcItemsCache = new();

    /// <summary>
    /// Returns this app's items published by the current Steam user, sorted by title, from result
    /// page 1 only; these results do not go into UgcItemsCache.
    /// </summary>
    public static async Awaitable<List<SteamUGCDetails_t>> LoadAuthoredSteamworksPlugins(uint? cacheAllowedMaxAgeSeconds = null)
    {
        var userSteamId = SteamUser.GetSteamID();
        var authoredFilesRequest = SteamUGC.CreateQueryUserUGCRequest(
            userSteamId.GetAccountID(),
            EUserUGCList.k_EUserUGCList_Published,
            EUGCMatchingUGCType.k_EUGCMatchingUGCType_All,
            EUserUGCListSortOrder.k_EUserUGCListSortOrder_TitleAsc,
            SteamUtils.GetAppID(),
            SteamUtils.GetAppID(),
            1
        );
        // A failed setter is only logged, and the query is still sent.
        if (!SteamUGC.SetReturnLongDescription(authoredFilesRequest, true))
            Debug.LogError($"Unable to SteamUGC.SetReturnLongDescription(true)");
        // Passing null leaves the cache setting untouched rather than forbidding cached responses.
        if (cacheAllowedMaxAgeSeconds.HasValue
         && !SteamUGC.SetAllowCachedResponse(authoredFilesRequest, cacheAllowedMaxAgeSeconds.Value))
            Debug.LogError($"Unable to SteamUGC.SetAllowCachedResponse({cacheAllowedMaxAgeSeconds.Value})");
        var authoredFilesResult = await SteamUGC.SendQueryUGCRequest(authoredFilesRequest).ToAsync<SteamUGCQueryCompleted_t>();
        var result = new List<SteamUGCDetails_t>();
        for (uint i = 0; i < authoredFilesResult.m_unNumResultsReturned; ++i)
            if (SteamUGC.GetQueryUGCResult(authoredFilesResult.m_handle, i, out var details))
                result.Add(details);
        // The handle is released only after every result has been read out of it.
        SteamUGC.ReleaseQueryUGCRequest(authoredFilesRequest);
        return result;
    }

    public static async Awaitable<List<UgcItem>> FetchUgcItems(
        PublishedFileId_t[] fileIds,
        bool returnChildren = false,
        uint? cacheAllowedMaxAgeSeconds = null
    )
    {
        // An empty id array returns early, before any query is created.
        if (fileIds.Length == 0)
            return new List<UgcItem>();
        var request = SteamUGC.CreateQueryUGCDetailsRequest(fileIds, (uint)fileIds.Length);
        if (!SteamUGC.SetReturnLongDescription(request, true))
            Debug.LogError($"Unable to SteamUGC.SetReturnLongDescription(true)");
        if (returnChildren && !SteamUGC.SetReturnChildren(request, true))
            Debug.LogError($"Unable to SteamUGC.SetReturnChildren(true)");
        if (cacheAllowedMaxAgeSeconds.HasValue && !SteamUGC.SetAllowCachedResponse(request, cacheAllowedMaxAgeSeconds.Value))
            Debug.LogError($"Unable to SteamUGC.SetAllowCachedResponse({cacheAllowedMaxAgeSeconds.Value})");
        SteamUGCQueryCompleted_t result = await SteamUGC.SendQueryUGCRequest(request).ToAsync<SteamUGCQueryCompleted_t>();
        // On a non-OK result nothing is cached and an empty list is returned.
        if (result.m_eResult != EResult.k_EResultOK)
        {
            Debug.LogError($"Could not fetch Steam Workshop item details: {result.m_eResult}");
            return new List<UgcItem>();
        }
        List<UgcItem> items = new();
        for (uint i = 0; i < result.m_unNumResultsReturned; i++)
        {
            if (!SteamUGC.GetQueryUGCResult(result.m_handle, i, out var d))
                continue;
            var item = new UgcItem { Details = d };
            if (returnChildren)
            {
                // The array is sized from the item's reported child count; if reading the children
                // fails, Children is not assigned.
                var children = new PublishedFileId_t[d.m_unNumChildren];
                if (SteamUGC.GetQueryUGCChildren(result.m_handle, i, children, (uint)children.Length))
                    item.Children = children;
            }
            items.Add(item);
        }
        SteamUGC.ReleaseQueryUGCRequest(request);
        // The cache is updated only after all results are read, so an item is cached even when its
        // child read failed.
        foreach (var item in items)
            UgcItemsCache[item.Details.m_nPublishedFileId] = item;
        return items;
    }

    /// <summary>
    /// Each pass walks the trees reachable from items through cached child lists and fetches, with
    /// children, every id that is missing from the cache or cached without a child list. For
    /// example, root A cached with children [B, C], B uncached and C cached with an empty list
    /// gives the request {B}. With recursive false, at most one fetch runs; otherwise passes repeat
    /// until no such id remains.
    /// </summary>
    public static async Awaitable FillCacheWithDependencies(List<UgcItem> items, bool recursive, uint? cacheAllowedMaxAgeSeconds = null)
    {
        while (true)
        {
            // Rebuilt every pass so that ids resolved by the previous fetch drop out.
            var requestIds = new HashSet<PublishedFileId_t>();
            void FillLeftovers(PublishedFileId_t id)
            {
                var children = UgcItemsCache.TryGetValue(id, out var item) ? item.Children : null;
                if (children is null)
                    requestIds.Add(id);
                else
                    foreach (var child in children)
                        FillLeftovers(child);
            }
            foreach (var item in items)
                FillLeftovers(item.Details.m_nPublishedFileId);
            if (requestIds.Count == 0)
                break;
            await FetchUgcItems(requestIds.ToArray(), returnChildren: true,
                cacheAllowedMaxAgeSeconds: cacheAllowedMaxAgeSeconds);
            if (!recursive)
                break;
        }
    }

    public static string Title(this PublishedFileId_t id) =>
        UgcItemsCache.TryGetValue(id, out var item) ? item.Details.Title() : $"[fileid:{id}]";

    /// <summary>
    /// Blank or whitespace-only titles fall back to the file id text.
    /// </summary>
    public static string Title(this SteamUGCDetails_t details)
    {
        var title = details.m_rgchTitle;
        if (string.IsNullOrWhiteSpace(title))
            return $"[fileid:{details.m_nPublishedFileId}]";
        return title;
    }
}
