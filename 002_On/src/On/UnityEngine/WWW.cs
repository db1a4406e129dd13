/*
 * Declares delegate type pairs for members of UnityEngine.WWW: its constructors, Dispose, URL
 * escaping and unescaping, audio and movie retrieval, image loading and cache-or-download loading.
 * Each orig_ delegate matches one member's parameters and return type. A leading self parameter
 * appears only for instance members. Each hook_ delegate takes that orig first and then the same
 * parameters, so a handler can call through, change arguments or the result, or skip the call.
 * Suffixes after the member name follow the parameter list, which gives each overload its own
 * nested type name. The attribute on every type hides it from editor completion lists.
 */
#pragma warning disable CS1591

using System;

namespace On.UnityEngine {
    /// <summary>
    /// Contains only nested delegate types and no fields or methods, so nothing in this class runs
    /// code or keeps state.
    /// </summary>
    public static class WWW {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.WWW self);
        /// <summary>
        /// The WWW to be disposed arrives as self. A hook can inspect it before invoking orig,
        /// because after orig returns it may already be released.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.WWW self);
        /// <summary>
        /// EscapeURL is static, so neither delegate carries a self. A hook must return a string on
        /// every path: orig's result, an edited copy of it, or its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EscapeURL_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EscapeURL_string(orig_EscapeURL_string orig, string s);
        /// <summary>
        /// Differs from the single-argument pair only by the Encoding e. A hook can therefore
        /// substitute another encoding when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EscapeURL_string_Encoding(string s, global::System.Text.Encoding e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EscapeURL_string_Encoding(orig_EscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);
        /// <summary>
        /// The parameterless GetAudioClip overload. The bool and AudioType variants below each get
        /// their own pair, so one handler does not cover the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip(orig_GetAudioClip orig, global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed(orig_GetAudioClipCompressed orig, global::UnityEngine.WWW self);
        /// <summary>
        /// For the threeD overload of GetAudioClipCompressed, a hook can flip threeD before
        /// forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_bool(global::UnityEngine.WWW self, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_bool(orig_GetAudioClipCompressed_bool orig, global::UnityEngine.WWW self, bool threeD);
        /// <summary>
        /// The widest GetAudioClipCompressed overload, carrying both threeD and the AudioType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_bool_AudioType(global::UnityEngine.WWW self, bool threeD, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_bool_AudioType(orig_GetAudioClipCompressed_bool_AudioType orig, global::UnityEngine.WWW self, bool threeD, global::UnityEngine.AudioType audioType);
        /// <summary>
        /// Unlike the public GetAudioClip overloads, this returns UnityEngine.Object rather than
        /// AudioClip. A replacement value from a hook is typed only as Object. It takes the three
        /// flags threeD, stream and compressed plus the AudioType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetAudioClipInternal(global::UnityEngine.WWW self, bool threeD, bool stream, bool compressed, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetAudioClipInternal(orig_GetAudioClipInternal orig, global::UnityEngine.WWW self, bool threeD, bool stream, bool compressed, global::UnityEngine.AudioType audioType);
        /// <summary>
        /// GetAudioClip with threeD only. The three numbered overloads of this name are distinct
        /// types and need separate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_bool(global::UnityEngine.WWW self, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_bool(orig_GetAudioClip_bool orig, global::UnityEngine.WWW self, bool threeD);
        /// <summary>
        /// Adds the stream flag to the threeD overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_bool_bool(global::UnityEngine.WWW self, bool threeD, bool stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_bool_bool(orig_GetAudioClip_bool_bool orig, global::UnityEngine.WWW self, bool threeD, bool stream);
        /// <summary>
        /// The widest GetAudioClip overload, with threeD, stream and AudioType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetAudioClip_bool_bool_AudioType(global::UnityEngine.WWW self, bool threeD, bool stream, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetAudioClip_bool_bool_AudioType(orig_GetAudioClip_bool_bool_AudioType orig, global::UnityEngine.WWW self, bool threeD, bool stream, global::UnityEngine.AudioType audioType);
        /// <summary>
        /// Returns a MovieTexture for self. Its type is not interchangeable with
        /// WWWAudioExtensions.GetMovieTexture, even though both describe a WWW-to-MovieTexture
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MovieTexture orig_GetMovieTexture(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MovieTexture hook_GetMovieTexture(orig_GetMovieTexture orig, global::UnityEngine.WWW self);
        /// <summary>
        /// A static factory, so there is no self; the hook must itself return the WWW that the call
        /// yields. This overload identifies the bundle by a CachedAssetBundle plus a crc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_CachedAssetBundle_uint(string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_CachedAssetBundle_uint(orig_LoadFromCacheOrDownload_string_CachedAssetBundle_uint orig, string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);
        /// <summary>
        /// Identifies the bundle by a Hash128 alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_Hash128(string url, global::UnityEngine.Hash128 hash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_Hash128(orig_LoadFromCacheOrDownload_string_Hash128 orig, string url, global::UnityEngine.Hash128 hash);
        /// <summary>
        /// Like the Hash128 pair but with a crc as well. A hook can alter either value before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_Hash128_uint(string url, global::UnityEngine.Hash128 hash, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_Hash128_uint(orig_LoadFromCacheOrDownload_string_Hash128_uint orig, string url, global::UnityEngine.Hash128 hash, uint crc);
        /// <summary>
        /// Identifies the bundle by an int version instead of a hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_int(string url, int version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_int(orig_LoadFromCacheOrDownload_string_int orig, string url, int version);
        /// <summary>
        /// The int version overload with an added crc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_int_uint(string url, int version, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_int_uint(orig_LoadFromCacheOrDownload_string_int_uint orig, string url, int version, uint crc);
        /// <summary>
        /// The texture is passed in rather than returned. A hook can read or modify it after orig
        /// has filled it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadImageIntoTexture(global::UnityEngine.WWW self, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadImageIntoTexture(orig_LoadImageIntoTexture orig, global::UnityEngine.WWW self, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// The reverse of EscapeURL, with the same static shape. A hook must return a string on
        /// every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UnEscapeURL_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UnEscapeURL_string(orig_UnEscapeURL_string orig, string s);
        /// <summary>
        /// The Encoding overload of UnEscapeURL.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UnEscapeURL_string_Encoding(string s, global::System.Text.Encoding e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UnEscapeURL_string_Encoding(orig_UnEscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);
        /// <summary>
        /// The url-only constructor. self is the WWW being built, and url can be rewritten before
        /// orig receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.WWW self, string url);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.WWW self, string url);
        /// <summary>
        /// Adds a postData byte array to the url constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray(global::UnityEngine.WWW self, string url, byte[] postData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray(orig_ctor_string_ByteArray orig, global::UnityEngine.WWW self, string url, byte[] postData);
        /// <summary>
        /// Headers come as a Dictionary&lt;string, string&gt; here. The Hashtable variant below is
        /// a separate type, so a handler for one does not see calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray_Dictionary2(global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Generic.Dictionary<string, string> headers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray_Dictionary2(orig_ctor_string_ByteArray_Dictionary2 orig, global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Generic.Dictionary<string, string> headers);
        /// <summary>
        /// The Hashtable-headers variant of the postData constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ByteArray_Hashtable(global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Hashtable headers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ByteArray_Hashtable(orig_ctor_string_ByteArray_Hashtable orig, global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Hashtable headers);
        /// <summary>
        /// Builds from a url and a WWWForm. Per the WWWForm delegates, fields are added to a form
        /// before it is handed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_WWWForm(global::UnityEngine.WWW self, string url, global::UnityEngine.WWWForm form);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_WWWForm(orig_ctor_string_WWWForm orig, global::UnityEngine.WWW self, string url, global::UnityEngine.WWWForm form);
        /// <summary>
        /// Takes a url, a name, a Hash128 and a crc, the same hash-and-crc pairing as
        /// LoadFromCacheOrDownload_string_Hash128_uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Hash128_uint(global::UnityEngine.WWW self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Hash128_uint(orig_ctor_string_string_Hash128_uint orig, global::UnityEngine.WWW self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);
    }
}
