/*
 * Describes handler signatures for DownloadHandlerAssetBundle: its native-pointer conversion, the
 * static GetContent that yields an AssetBundle from a UnityWebRequest, the data and text
 * accessors, and one constructor delegate pair per overload. Constructor delegates are named by
 * their parameter types in order, so each overload keeps a distinct hook_/orig_ pair.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    public static class DownloadHandlerAssetBundle
    {
        /// <summary>
        /// This type's IntPtr conversion has its own BindingsMarshaller pair, separate from the one
        /// for DownloadHandler.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerAssetBundle handler);
        }
        /// <summary>
        /// GetContent is static and receives the whole request www, not a handler; the AssetBundle
        /// the handler returns is what the caller gets, so it can substitute one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);
        /// <summary>
        /// GetData and GetText have their own delegates for this type, taking
        /// DownloadHandlerAssetBundle as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self);
        /// <summary>
        /// The CachedAssetBundle overload passes its cache identity in cachedBundle; every
        /// constructor overload ends with crc, which a handler can rewrite before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_CachedAssetBundle_uint(orig_ctor_string_CachedAssetBundle_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Hash128_uint(orig_ctor_string_Hash128_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.Hash128 hash, uint crc);
        /// <summary>
        /// Adds name between url and hash; both are strings, so swapping them when forwarding to
        /// orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Hash128_uint(orig_ctor_string_string_Hash128_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);
        /// <summary>
        /// Takes only url and crc; the string_uint_uint overload adds version before crc, and since
        /// both are uint they must be kept in order when forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_uint(orig_ctor_string_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_uint_uint(orig_ctor_string_uint_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint version, uint crc);
        /// <summary>
        /// orig_GetContent has no self, matching the static target; invoking it with a different
        /// www makes it read that request instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandlerAssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerAssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_CachedAssetBundle_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Hash128_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.Hash128 hash, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Hash128_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_uint_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint version, uint crc);
    }
}
