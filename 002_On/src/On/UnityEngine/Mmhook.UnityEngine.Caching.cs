#pragma warning disable CS0109
namespace On.UnityEngine {

	/// <summary>
	/// A class containing events to manually hook into <see cref="global::UnityEngine.Caching"/>.
	/// </summary>
	public static class Caching {

		/// <summary>
		/// A delegate which is used for <see cref="hook_AddCache_string"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cachePath">The <c>cachePath</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.AddCache(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache hook_AddCache_string(orig_AddCache_string orig, string cachePath);

		/// <summary>
		/// A delegate which is used for <see cref="hook_AddCache_string_bool"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cachePath">The <c>cachePath</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.AddCache(System.String, System.Boolean)</c>.</param>
		/// <param name="isReadonly">The <c>isReadonly</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.AddCache(System.String, System.Boolean)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache hook_AddCache_string_bool(orig_AddCache_string_bool orig, string cachePath, bool isReadonly);

		/// <summary>
		/// A delegate which is used for <see cref="hook_CleanCache"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CleanCache(orig_CleanCache orig);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearAllCachedVersions"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearAllCachedVersions(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearAllCachedVersions(orig_ClearAllCachedVersions orig, string assetBundleName);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearCache"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCache(orig_ClearCache orig);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearCache_Int"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="expiration">The <c>expiration</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCache(System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCache_Int(orig_ClearCache_Int orig, int expiration);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearCache_int"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="expiration">The <c>expiration</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCache(System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCache_int(orig_ClearCache_int orig, int expiration);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearCachedVersion"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersion(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersion(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCachedVersion(orig_ClearCachedVersion orig, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearCachedVersionInternal"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersionInternal(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersionInternal(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCachedVersionInternal(orig_ClearCachedVersionInternal orig, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearCachedVersions"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersions(System.String, UnityEngine.Hash128, System.Boolean)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersions(System.String, UnityEngine.Hash128, System.Boolean)</c>.</param>
		/// <param name="keepInputVersion">The <c>keepInputVersion</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersions(System.String, UnityEngine.Hash128, System.Boolean)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCachedVersions(orig_ClearCachedVersions orig, string assetBundleName, global::UnityEngine.Hash128 hash, bool keepInputVersion);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ClearOtherCachedVersions"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearOtherCachedVersions(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearOtherCachedVersions(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearOtherCachedVersions(orig_ClearOtherCachedVersions orig, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_GetAllCachePaths"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cachePaths">The <c>cachePaths</c> argument, refer to <c>System.Void UnityEngine.Caching.GetAllCachePaths(System.Collections.Generic.List`1&lt;System.String&gt;)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAllCachePaths(orig_GetAllCachePaths orig, global::System.Collections.Generic.List<string> cachePaths);

		/// <summary>
		/// A delegate which is used for <see cref="hook_GetCacheAt"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cacheIndex">The <c>cacheIndex</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.GetCacheAt(System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache hook_GetCacheAt(orig_GetCacheAt orig, int cacheIndex);

		/// <summary>
		/// A delegate which is used for <see cref="hook_GetCacheByPath"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cachePath">The <c>cachePath</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.GetCacheByPath(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache hook_GetCacheByPath(orig_GetCacheByPath orig, string cachePath);

		/// <summary>
		/// A delegate which is used for <see cref="hook_GetCachedVersions_string"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>UnityEngine.Hash128[] UnityEngine.Caching.GetCachedVersions(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Hash128[] hook_GetCachedVersions_string(orig_GetCachedVersions_string orig, string assetBundleName);

		/// <summary>
		/// A delegate which is used for <see cref="hook_GetCachedVersions_string_List1"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Void UnityEngine.Caching.GetCachedVersions(System.String, System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)</c>.</param>
		/// <param name="outCachedVersions">The <c>outCachedVersions</c> argument, refer to <c>System.Void UnityEngine.Caching.GetCachedVersions(System.String, System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCachedVersions_string_List1(orig_GetCachedVersions_string_List1 orig, string assetBundleName, global::System.Collections.Generic.List<global::UnityEngine.Hash128> outCachedVersions);

		/// <summary>
		/// A delegate which is used for <see cref="hook_GetVersionFromCache"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Int32 UnityEngine.Caching.GetVersionFromCache(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetVersionFromCache(orig_GetVersionFromCache orig, string url);

		/// <summary>
		/// A delegate which is used for <see cref="hook_IsVersionCached_CachedAssetBundle"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cachedBundle">The <c>cachedBundle</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(UnityEngine.CachedAssetBundle)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVersionCached_CachedAssetBundle(orig_IsVersionCached_CachedAssetBundle orig, global::UnityEngine.CachedAssetBundle cachedBundle);

		/// <summary>
		/// A delegate which is used for <see cref="hook_IsVersionCached_string_Hash128"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVersionCached_string_Hash128(orig_IsVersionCached_string_Hash128 orig, string url, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_IsVersionCached_string_int"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.Int32)</c>.</param>
		/// <param name="version">The <c>version</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVersionCached_string_int(orig_IsVersionCached_string_int orig, string url, int version);

		/// <summary>
		/// A delegate which is used for <see cref="hook_IsVersionCached_string_string_Hash128"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVersionCached_string_string_Hash128(orig_IsVersionCached_string_string_Hash128 orig, string url, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_MarkAsUsed_CachedAssetBundle"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cachedBundle">The <c>cachedBundle</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(UnityEngine.CachedAssetBundle)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MarkAsUsed_CachedAssetBundle(orig_MarkAsUsed_CachedAssetBundle orig, global::UnityEngine.CachedAssetBundle cachedBundle);

		/// <summary>
		/// A delegate which is used for <see cref="hook_MarkAsUsed_string_Hash128"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MarkAsUsed_string_Hash128(orig_MarkAsUsed_string_Hash128 orig, string url, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_MarkAsUsed_string_int"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.Int32)</c>.</param>
		/// <param name="version">The <c>version</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MarkAsUsed_string_int(orig_MarkAsUsed_string_int orig, string url, int version);

		/// <summary>
		/// A delegate which is used for <see cref="hook_MarkAsUsed_string_string_Hash128"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MarkAsUsed_string_string_Hash128(orig_MarkAsUsed_string_string_Hash128 orig, string url, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// A delegate which is used for <see cref="hook_MoveCacheAfter"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="src">The <c>src</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		/// <param name="dst">The <c>dst</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveCacheAfter(orig_MoveCacheAfter orig, global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

		/// <summary>
		/// A delegate which is used for <see cref="hook_MoveCacheBefore"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="src">The <c>src</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		/// <param name="dst">The <c>dst</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveCacheBefore(orig_MoveCacheBefore orig, global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

		/// <summary>
		/// A delegate which is used for <see cref="hook_RemoveCache"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="cache">The <c>cache</c> argument, refer to <c>System.Boolean UnityEngine.Caching.RemoveCache(UnityEngine.Cache)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveCache(orig_RemoveCache orig, global::UnityEngine.Cache cache);

		/// <summary>
		/// A delegate which is used for <see cref="hook_ctor"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>self</c> object.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Caching self);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_AddCache_string"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cachePath">The <c>cachePath</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.AddCache(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache orig_AddCache_string(string cachePath);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_AddCache_string_bool"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cachePath">The <c>cachePath</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.AddCache(System.String, System.Boolean)</c>.</param>
		/// <param name="isReadonly">The <c>isReadonly</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.AddCache(System.String, System.Boolean)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache orig_AddCache_string_bool(string cachePath, bool isReadonly);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_CleanCache"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CleanCache();

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearAllCachedVersions"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearAllCachedVersions(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearAllCachedVersions(string assetBundleName);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearCache"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearCache();

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearCache_Int"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="expiration">The <c>expiration</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCache(System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearCache_Int(int expiration);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearCache_int"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="expiration">The <c>expiration</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCache(System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearCache_int(int expiration);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearCachedVersion"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersion(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersion(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearCachedVersion(string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearCachedVersionInternal"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersionInternal(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersionInternal(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearCachedVersionInternal(string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearCachedVersions"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersions(System.String, UnityEngine.Hash128, System.Boolean)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersions(System.String, UnityEngine.Hash128, System.Boolean)</c>.</param>
		/// <param name="keepInputVersion">The <c>keepInputVersion</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearCachedVersions(System.String, UnityEngine.Hash128, System.Boolean)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearCachedVersions(string assetBundleName, global::UnityEngine.Hash128 hash, bool keepInputVersion);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ClearOtherCachedVersions"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearOtherCachedVersions(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.ClearOtherCachedVersions(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ClearOtherCachedVersions(string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_GetAllCachePaths"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cachePaths">The <c>cachePaths</c> argument, refer to <c>System.Void UnityEngine.Caching.GetAllCachePaths(System.Collections.Generic.List`1&lt;System.String&gt;)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetAllCachePaths(global::System.Collections.Generic.List<string> cachePaths);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_GetCacheAt"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cacheIndex">The <c>cacheIndex</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.GetCacheAt(System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache orig_GetCacheAt(int cacheIndex);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_GetCacheByPath"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cachePath">The <c>cachePath</c> argument, refer to <c>UnityEngine.Cache UnityEngine.Caching.GetCacheByPath(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Cache orig_GetCacheByPath(string cachePath);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_GetCachedVersions_string"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>UnityEngine.Hash128[] UnityEngine.Caching.GetCachedVersions(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Hash128[] orig_GetCachedVersions_string(string assetBundleName);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_GetCachedVersions_string_List1"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Void UnityEngine.Caching.GetCachedVersions(System.String, System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)</c>.</param>
		/// <param name="outCachedVersions">The <c>outCachedVersions</c> argument, refer to <c>System.Void UnityEngine.Caching.GetCachedVersions(System.String, System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCachedVersions_string_List1(string assetBundleName, global::System.Collections.Generic.List<global::UnityEngine.Hash128> outCachedVersions);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_GetVersionFromCache"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Int32 UnityEngine.Caching.GetVersionFromCache(System.String)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetVersionFromCache(string url);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_IsVersionCached_CachedAssetBundle"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cachedBundle">The <c>cachedBundle</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(UnityEngine.CachedAssetBundle)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVersionCached_CachedAssetBundle(global::UnityEngine.CachedAssetBundle cachedBundle);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_IsVersionCached_string_Hash128"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVersionCached_string_Hash128(string url, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_IsVersionCached_string_int"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.Int32)</c>.</param>
		/// <param name="version">The <c>version</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVersionCached_string_int(string url, int version);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_IsVersionCached_string_string_Hash128"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.IsVersionCached(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVersionCached_string_string_Hash128(string url, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_MarkAsUsed_CachedAssetBundle"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cachedBundle">The <c>cachedBundle</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(UnityEngine.CachedAssetBundle)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MarkAsUsed_CachedAssetBundle(global::UnityEngine.CachedAssetBundle cachedBundle);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_MarkAsUsed_string_Hash128"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MarkAsUsed_string_Hash128(string url, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_MarkAsUsed_string_int"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.Int32)</c>.</param>
		/// <param name="version">The <c>version</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.Int32)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MarkAsUsed_string_int(string url, int version);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_MarkAsUsed_string_string_Hash128"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="url">The <c>url</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="assetBundleName">The <c>assetBundleName</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <param name="hash">The <c>hash</c> argument, refer to <c>System.Boolean UnityEngine.Caching.MarkAsUsed(System.String, System.String, UnityEngine.Hash128)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MarkAsUsed_string_string_Hash128(string url, string assetBundleName, global::UnityEngine.Hash128 hash);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_MoveCacheAfter"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="src">The <c>src</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		/// <param name="dst">The <c>dst</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveCacheAfter(global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_MoveCacheBefore"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="src">The <c>src</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		/// <param name="dst">The <c>dst</c> argument, refer to <c>System.Void UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache, UnityEngine.Cache)</c>.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveCacheBefore(global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_RemoveCache"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="cache">The <c>cache</c> argument, refer to <c>System.Boolean UnityEngine.Caching.RemoveCache(UnityEngine.Cache)</c>.</param>
		/// <returns>The return value x.</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RemoveCache(global::UnityEngine.Cache cache);

		/// <summary>
		/// The non-detoured orginal method.
		/// This delegate matches the <see cref="hook_ctor"/> detour and should be called in a detour to invoke the original method.
		/// </summary>
		/// <param name="self">The <c>self</c> object.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Caching self);
	}
}
#pragma warning restore CS0109
