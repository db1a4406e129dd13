/*
 * Declares paired delegate types that describe the members of the asset-bundle download handler.
 * Each orig_ type has the target member's return type and parameters, and for instance members the
 * handler is passed first as self. Each hook_ type takes that orig_ delegate first, followed by
 * the same arguments. A hook with this shape gets the original as a callable value, so it can
 * forward the arguments unchanged, alter them first, or return its own result without calling
 * through. Constructors are void delegates whose name suffix spells out their parameter types, and
 * the nested class repeats the pattern for native conversion.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.UnityEngine.Networking
{
    /// <summary>
    /// Holds only delegate types, with no fields or methods. Because this class and its namespace
    /// share names with the target, the real types must be written with global::. Inside namespace
    /// On.UnityEngine.Networking, a bare UnityEngine resolves to On.UnityEngine first.
    /// </summary>
    public static class DownloadHandlerAssetBundle
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they can
        /// still be named and used in code. GetContent takes the web request rather than a handler
        /// instance, so neither form has a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_GetContent(global::UnityEngine.Networking.UnityWebRequest www);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest www);

        /// <summary>
        /// GetData and GetText are instance members. Their handler is the first parameter of the
        /// orig_ form, and the second of the hook_ form, after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandlerAssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerAssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self);

        /// <summary>
        /// Each constructor overload is a void delegate that receives the already allocated
        /// instance as self. The suffix lists parameter types in order; for example,
        /// string_CachedAssetBundle_uint stands for (url, cachedBundle, crc). This gives five
        /// overloads five distinct names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_CachedAssetBundle_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_CachedAssetBundle_uint(orig_ctor_string_CachedAssetBundle_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Hash128_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.Hash128 hash, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Hash128_uint(orig_ctor_string_Hash128_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, global::UnityEngine.Hash128 hash, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Hash128_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Hash128_uint(orig_ctor_string_string_Hash128_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);

        /// <summary>
        /// The string_uint and string_uint_uint forms differ only by the extra version argument
        /// before crc. Each delegate must be paired with the overload that has the same parameter
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_uint(orig_ctor_string_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_uint_uint(global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint version, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_uint_uint(orig_ctor_string_uint_uint orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle self, string url, uint version, uint crc);

        /// <summary>
        /// Mirrors the marshaller nested in the target type. ConvertToNative maps a handler to an
        /// IntPtr, and a hook that returns its own pointer supplies the value the caller receives
        /// in place of the original's.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Networking.DownloadHandlerAssetBundle handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.DownloadHandlerAssetBundle handler);
        }
    }
}
