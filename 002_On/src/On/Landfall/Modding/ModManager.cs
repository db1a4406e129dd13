using System;
using System.Collections.Generic;
using System.ComponentModel;
using Landfall.Modding;
using Steamworks;
using UnityEngine;

namespace On.Landfall.Modding
{
    /// <summary>
    /// Each orig_X delegate mirrors the shape of a ModManager method, and the matching hook_X takes
    /// that orig first and then the same arguments. A hook that never invokes orig skips the game's
    /// own body.
    /// </summary>
    public static class ModManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The result is typed only as ValueType here, so a hook that needs the concrete struct has
        /// to unbox it to that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ItemCallback(PublishedFileId_t id, System.ValueType result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ItemCallback(orig_ItemCallback orig, PublishedFileId_t id, System.ValueType result);
        /// <summary>
        /// A hook must return the Awaitable, either from orig or one of its own. Running orig and
        /// dropping its result loses the fetched list for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Awaitable<List<global::Landfall.Modding.UgcItem>> orig_FetchUgcItems(PublishedFileId_t[] fileIds, bool returnChildren, uint? cacheAllowedMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Awaitable<List<global::Landfall.Modding.UgcItem>> hook_FetchUgcItems(orig_FetchUgcItems orig, PublishedFileId_t[] fileIds, bool returnChildren, uint? cacheAllowedMaxAgeSeconds);
        /// <summary>
        /// There is no list return here, so any change a hook makes to the items reaches the caller
        /// only through the list it was handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Awaitable orig_FillCacheWithDependencies(List<global::Landfall.Modding.UgcItem> items, bool recursive, uint? cacheAllowedMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Awaitable hook_FillCacheWithDependencies(orig_FillCacheWithDependencies orig, List<global::Landfall.Modding.UgcItem> items, bool recursive, uint? cacheAllowedMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Awaitable<List<SteamUGCDetails_t>> orig_LoadAuthoredSteamworksPlugins(uint? cacheAllowedMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Awaitable<List<SteamUGCDetails_t>> hook_LoadAuthoredSteamworksPlugins(orig_LoadAuthoredSteamworksPlugins orig, uint? cacheAllowedMaxAgeSeconds);
        /// <summary>
        /// The two Title overloads get separate delegate pairs, marked by a parameter-type suffix,
        /// so that each overload can be hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Title_PublishedFileId_t(PublishedFileId_t id);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_Title_PublishedFileId_t(orig_Title_PublishedFileId_t orig, PublishedFileId_t id);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Title_SteamUGCDetails_t(SteamUGCDetails_t details);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_Title_SteamUGCDetails_t(orig_Title_SteamUGCDetails_t orig, SteamUGCDetails_t details);
    }
}
