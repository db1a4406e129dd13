/*
 * Declares paired delegate types, one pair per member of Unity's WWW, WWWForm and WWW
 * audio-extension classes and of the coroutine wait classes. In each pair, the orig_ delegate
 * copies the member's own signature. For instance members and constructors, the instance moves
 * into a leading self parameter. The hook_ delegate takes that orig_ delegate first, then the same
 * arguments, and returns the same type. A handler written against hook_ therefore receives the
 * original behaviour as a callable value and decides whether, when and with which arguments to run
 * it. The file holds only type declarations, with no state, no method bodies and no required call
 * order.
 */
namespace On.UnityEngine {
    // On.UnityEngine.WWW
    // On.UnityEngine.WWWAudioExtensions
    // On.UnityEngine.WWWForm
    // On.UnityEngine.WaitForEndOfFrame
    // On.UnityEngine.WaitForFixedUpdate
    // On.UnityEngine.WaitForSeconds
    // On.UnityEngine.WaitForSecondsRealtime
    // On.UnityEngine.WaitUntil
    // On.UnityEngine.WaitWhile

    public static class WWW {
        /// <summary>
        /// The global:: prefix is needed throughout, because inside On.UnityEngine the bare name
        /// WWW would bind to this enclosing static class rather than the Unity type.
        /// EditorBrowsable(Never) hides each delegate from editor completion lists but leaves it
        /// usable in code. A hook_Dispose handler that returns without calling orig(self) leaves
        /// whatever orig does undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.WWW self);

        /// <summary>
        /// EscapeURL is static, so neither delegate has a self parameter. The hook returns the
        /// string its caller will see, for example orig(s) unchanged or orig applied to an edited
        /// copy of s.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_EscapeURL_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_EscapeURL_string(orig_EscapeURL_string orig, string s);

        /// <summary>
        /// The _Encoding suffix separates this overload's delegate pair from the single-argument
        /// one above. Without it, both pairs would need the same name, and two delegate types with
        /// the same name cannot coexist in one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_EscapeURL_string_Encoding(string s, global::System.Text.Encoding e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_EscapeURL_string_Encoding(orig_EscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);

        /// <summary>
        /// The GetAudioClip family gets one pair per overload, named by appending the parameter
        /// types after self. The bare name takes no options, _bool takes threeD, _bool_bool adds
        /// stream, and _bool_bool_AudioType adds audioType, so each hook must match exactly one
        /// overload's arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip(orig_GetAudioClip orig, global::UnityEngine.WWW self);

        /// <summary>
        /// The compressed variants follow the same suffix scheme as GetAudioClip. Their delegate
        /// types cannot be swapped with the uncompressed ones even where the parameter lists
        /// coincide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed(orig_GetAudioClipCompressed orig, global::UnityEngine.WWW self);

        /// <summary>
        /// The threeD flag passes through the hook unchanged unless the handler substitutes another
        /// value when calling orig. For example, orig(self, false) ignores a true requested by the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_bool(global::UnityEngine.WWW self, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_bool(orig_GetAudioClipCompressed_bool orig, global::UnityEngine.WWW self, bool threeD);

        /// <summary>
        /// This is the fullest compressed overload, taking both threeD and an AudioType. A hook
        /// here sees every argument the caller supplied for this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_bool_AudioType(global::UnityEngine.WWW self, bool threeD, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_bool_AudioType(orig_GetAudioClipCompressed_bool_AudioType orig, global::UnityEngine.WWW self, bool threeD, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// Unlike the public audio getters, this pair returns UnityEngine.Object, not AudioClip. It
        /// takes all four options at once: threeD, stream, compressed and audioType. A handler may
        /// therefore return any UnityEngine.Object, and nothing in the delegate type narrows it to
        /// an AudioClip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Object orig_GetAudioClipInternal(global::UnityEngine.WWW self, bool threeD, bool stream, bool compressed, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Object hook_GetAudioClipInternal(orig_GetAudioClipInternal orig, global::UnityEngine.WWW self, bool threeD, bool stream, bool compressed, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// This covers the one-flag GetAudioClip overload. Its parameters match
        /// GetAudioClipCompressed_bool, but the two delegate types are distinct and cannot be
        /// swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_bool(global::UnityEngine.WWW self, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_bool(orig_GetAudioClip_bool orig, global::UnityEngine.WWW self, bool threeD);

        /// <summary>
        /// This adds the stream flag after threeD. Argument order in the hook matches orig, so a
        /// handler forwarding them must keep threeD before stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_bool_bool(global::UnityEngine.WWW self, bool threeD, bool stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_bool_bool(orig_GetAudioClip_bool_bool orig, global::UnityEngine.WWW self, bool threeD, bool stream);

        /// <summary>
        /// This overload carries threeD, stream and audioType, matching every option of the
        /// internal getter except compressed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_bool_bool_AudioType(global::UnityEngine.WWW self, bool threeD, bool stream, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_bool_bool_AudioType(orig_GetAudioClip_bool_bool_AudioType orig, global::UnityEngine.WWW self, bool threeD, bool stream, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// This pair returns a MovieTexture built from the request instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.MovieTexture orig_GetMovieTexture(global::UnityEngine.WWW self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.MovieTexture hook_GetMovieTexture(orig_GetMovieTexture orig, global::UnityEngine.WWW self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_CachedAssetBundle_uint(string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_CachedAssetBundle_uint(orig_LoadFromCacheOrDownload_string_CachedAssetBundle_uint orig, string url, global::UnityEngine.CachedAssetBundle cachedBundle, uint crc);

        /// <summary>
        /// This is the Hash128 overload without crc. Its suffix stops at Hash128, which
        /// distinguishes it from the _Hash128_uint pair that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_Hash128(string url, global::UnityEngine.Hash128 hash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_Hash128(orig_LoadFromCacheOrDownload_string_Hash128 orig, string url, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// This is the same as the Hash128 form with a uint crc added. The crc is unsigned, so
        /// values above int.MaxValue, such as 3000000000, pass through the delegates without any
        /// sign change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_Hash128_uint(string url, global::UnityEngine.Hash128 hash, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_Hash128_uint(orig_LoadFromCacheOrDownload_string_Hash128_uint orig, string url, global::UnityEngine.Hash128 hash, uint crc);

        /// <summary>
        /// This overload identifies the cached item by an int version instead of a Hash128. The
        /// parameter type after url is the only difference the suffix records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_int(string url, int version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_int(orig_LoadFromCacheOrDownload_string_int orig, string url, int version);

        /// <summary>
        /// This overload combines the int version with a uint crc. It is the int counterpart of the
        /// _Hash128_uint pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW orig_LoadFromCacheOrDownload_string_int_uint(string url, int version, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.WWW hook_LoadFromCacheOrDownload_string_int_uint(orig_LoadFromCacheOrDownload_string_int_uint orig, string url, int version, uint crc);

        /// <summary>
        /// This instance method returns nothing. Its effect lands in the texture argument, so a
        /// hook can pass orig a different Texture2D than the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadImageIntoTexture(global::UnityEngine.WWW self, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadImageIntoTexture(orig_LoadImageIntoTexture orig, global::UnityEngine.WWW self, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// UnEscapeURL is static like EscapeURL. A hook receives the escaped string and returns the
        /// unescaped result callers will get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_UnEscapeURL_string(string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_UnEscapeURL_string(orig_UnEscapeURL_string orig, string s);

        /// <summary>
        /// The encoding-taking overload of UnEscapeURL forwards the Encoding e alongside s when the
        /// hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_UnEscapeURL_string_Encoding(string s, global::System.Text.Encoding e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_UnEscapeURL_string_Encoding(orig_UnEscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);

        /// <summary>
        /// Constructors appear as void delegates whose self is the instance being initialised. A
        /// hook can rewrite url before calling orig(self, url), or leave orig uncalled, in which
        /// case whatever orig does to self never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::UnityEngine.WWW self, string url);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.WWW self, string url);

        /// <summary>
        /// This adds the postData byte array after url. The hook receives that array reference, not
        /// a copy, so contents it changes before calling orig are the contents orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_ByteArray(global::UnityEngine.WWW self, string url, byte[] postData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_ByteArray(orig_ctor_string_ByteArray orig, global::UnityEngine.WWW self, string url, byte[] postData);

        /// <summary>
        /// This overload takes a generic Dictionary of string headers. It is told apart from the
        /// Hashtable overload below only by the suffix that names the header type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_ByteArray_Dictionary2(global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Generic.Dictionary<string, string> headers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_ByteArray_Dictionary2(orig_ctor_string_ByteArray_Dictionary2 orig, global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Generic.Dictionary<string, string> headers);

        /// <summary>
        /// This is the Hashtable header overload. Its delegate signature differs from the
        /// Dictionary one only in that parameter's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_ByteArray_Hashtable(global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Hashtable headers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_ByteArray_Hashtable(orig_ctor_string_ByteArray_Hashtable orig, global::UnityEngine.WWW self, string url, byte[] postData, global::System.Collections.Hashtable headers);

        /// <summary>
        /// This constructor takes a WWWForm in place of raw postData. A handler can inspect or
        /// replace the form before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_WWWForm(global::UnityEngine.WWW self, string url, global::UnityEngine.WWWForm form);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_WWWForm(orig_ctor_string_WWWForm orig, global::UnityEngine.WWW self, string url, global::UnityEngine.WWWForm form);

        /// <summary>
        /// This constructor carries url, a string name, a Hash128 and a uint crc, in that order, so
        /// a forwarding hook must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_string_Hash128_uint(global::UnityEngine.WWW self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_string_Hash128_uint(orig_ctor_string_string_Hash128_uint orig, global::UnityEngine.WWW self, string url, string name, global::UnityEngine.Hash128 hash, uint crc);

    }

    /// <summary>
    /// These are the extension-method counterparts of the WWW audio and movie getters. Because
    /// extension methods are static, the receiver is an ordinary first parameter named www instead
    /// of self. That is why every suffix here begins with _WWW.
    /// </summary>
    public static class WWWAudioExtensions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_WWW(global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_WWW(orig_GetAudioClipCompressed_WWW orig, global::UnityEngine.WWW www);

        /// <summary>
        /// This adds threeD after the www receiver, mirroring the instance _bool overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_WWW_bool(global::UnityEngine.WWW www, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_WWW_bool(orig_GetAudioClipCompressed_WWW_bool orig, global::UnityEngine.WWW www, bool threeD);

        /// <summary>
        /// This is the fullest compressed extension overload, with threeD and an AudioType after
        /// the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClipCompressed_WWW_bool_AudioType(global::UnityEngine.WWW www, bool threeD, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClipCompressed_WWW_bool_AudioType(orig_GetAudioClipCompressed_WWW_bool_AudioType orig, global::UnityEngine.WWW www, bool threeD, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// This is the uncompressed extension getter with no options beyond the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW(global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW(orig_GetAudioClip_WWW orig, global::UnityEngine.WWW www);

        /// <summary>
        /// This adds the threeD flag to the uncompressed extension getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW_bool(global::UnityEngine.WWW www, bool threeD);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW_bool(orig_GetAudioClip_WWW_bool orig, global::UnityEngine.WWW www, bool threeD);

        /// <summary>
        /// This adds stream after threeD. A handler forwarding to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW_bool_bool(global::UnityEngine.WWW www, bool threeD, bool stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW_bool_bool(orig_GetAudioClip_WWW_bool_bool orig, global::UnityEngine.WWW www, bool threeD, bool stream);

        /// <summary>
        /// This extension overload carries all of threeD, stream and audioType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_GetAudioClip_WWW_bool_bool_AudioType(global::UnityEngine.WWW www, bool threeD, bool stream, global::UnityEngine.AudioType audioType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_GetAudioClip_WWW_bool_bool_AudioType(orig_GetAudioClip_WWW_bool_bool_AudioType orig, global::UnityEngine.WWW www, bool threeD, bool stream, global::UnityEngine.AudioType audioType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.MovieTexture orig_GetMovieTexture(global::UnityEngine.WWW www);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.MovieTexture hook_GetMovieTexture(orig_GetMovieTexture orig, global::UnityEngine.WWW www);

    }

    /// <summary>
    /// These pairs cover building a WWWForm. Every member here returns void and acts on the form
    /// passed as self, so a hook's effect shows up as what ends up in that form.
    /// </summary>
    public static class WWWForm {
        /// <summary>
        /// This is the two-argument binary field, with a field name and a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddBinaryData_string_ByteArray(global::UnityEngine.WWWForm self, string fieldName, byte[] contents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddBinaryData_string_ByteArray(orig_AddBinaryData_string_ByteArray orig, global::UnityEngine.WWWForm self, string fieldName, byte[] contents);

        /// <summary>
        /// This adds a fileName after contents. The suffix appends _string to tell it from the
        /// two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddBinaryData_string_ByteArray_string(global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddBinaryData_string_ByteArray_string(orig_AddBinaryData_string_ByteArray_string orig, global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName);

        /// <summary>
        /// This adds both fileName and mimeType. The two trailing strings are distinguished only by
        /// position, so a forwarding hook must not swap them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddBinaryData_string_ByteArray_string_string(global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName, string mimeType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddBinaryData_string_ByteArray_string_string(orig_AddBinaryData_string_ByteArray_string_string orig, global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName, string mimeType);

        /// <summary>
        /// The integer overload of AddField takes the value as int i. A hook could change it before
        /// calling orig, for example orig(self, fieldName, i + 1) turning 41 into 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddField_string_int(global::UnityEngine.WWWForm self, string fieldName, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddField_string_int(orig_AddField_string_int orig, global::UnityEngine.WWWForm self, string fieldName, int i);

        /// <summary>
        /// The string overload of AddField carries no encoding, which separates it from the
        /// _Encoding pair that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddField_string_string(global::UnityEngine.WWWForm self, string fieldName, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddField_string_string(orig_AddField_string_string orig, global::UnityEngine.WWWForm self, string fieldName, string value);

        /// <summary>
        /// This is the string field with an explicit Encoding passed after the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddField_string_string_Encoding(global::UnityEngine.WWWForm self, string fieldName, string value, global::System.Text.Encoding e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddField_string_string_Encoding(orig_AddField_string_string_Encoding orig, global::UnityEngine.WWWForm self, string fieldName, string value, global::System.Text.Encoding e);

        /// <summary>
        /// This covers the parameterless WWWForm constructor, so its pair is named plainly ctor
        /// with no suffix. Self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.WWWForm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WWWForm self);

    }

    public static partial class WaitForEndOfFrame {
        /// <summary>
        /// This parameterless constructor takes no argument besides self, so the hook can only act
        /// on the instance or decide whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.WaitForEndOfFrame self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WaitForEndOfFrame self);

    }

    public static partial class WaitForFixedUpdate {
        /// <summary>
        /// Same shape as the WaitForEndOfFrame pair, but its self is a
        /// UnityEngine.WaitForFixedUpdate, so the two types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.WaitForFixedUpdate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WaitForFixedUpdate self);

    }

    public static partial class WaitForSeconds {
        /// <summary>
        /// The hook receives the requested duration and may pass orig another value. For example,
        /// orig(self, seconds * 2) turns a requested 1.5 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.WaitForSeconds self, float seconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WaitForSeconds self, float seconds);

    }

    public static partial class WaitForSecondsRealtime {
        /// <summary>
        /// Reset is an instance method of WaitForSecondsRealtime with no arguments beyond self. A
        /// handler that skips orig leaves whatever orig does to self undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::UnityEngine.WaitForSecondsRealtime self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.WaitForSecondsRealtime self);

        /// <summary>
        /// This constructor takes the wait length as float time. It is the only parameter besides
        /// self that a hook can alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.WaitForSecondsRealtime self, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WaitForSecondsRealtime self, float time);

    }

    public static partial class WaitUntil {
        /// <summary>
        /// This constructor takes a Func&lt;bool&gt; predicate. A hook can pass orig a wrapping
        /// lambda, for example one that also counts how often the predicate is asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Func1(global::UnityEngine.WaitUntil self, global::System.Func<bool> predicate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Func1(orig_ctor_Func1 orig, global::UnityEngine.WaitUntil self, global::System.Func<bool> predicate);

        /// <summary>
        /// The timeout overload adds a TimeSpan, an Action onTimeout and a WaitTimeoutMode after
        /// the predicate. All four reach orig only if the hook forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Func1_TimeSpan_Action_WaitTimeoutMode(global::UnityEngine.WaitUntil self, global::System.Func<bool> predicate, global::System.TimeSpan timeout, global::System.Action onTimeout, global::UnityEngine.WaitTimeoutMode timeoutMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode(orig_ctor_Func1_TimeSpan_Action_WaitTimeoutMode orig, global::UnityEngine.WaitUntil self, global::System.Func<bool> predicate, global::System.TimeSpan timeout, global::System.Action onTimeout, global::UnityEngine.WaitTimeoutMode timeoutMode);

    }

    public static partial class WaitWhile {
        /// <summary>
        /// This has the same shape as the WaitUntil predicate constructor, but self is a
        /// UnityEngine.WaitWhile, so the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Func1(global::UnityEngine.WaitWhile self, global::System.Func<bool> predicate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Func1(orig_ctor_Func1 orig, global::UnityEngine.WaitWhile self, global::System.Func<bool> predicate);

        /// <summary>
        /// This is the timeout overload for WaitWhile. Its argument order matches WaitUntil's:
        /// predicate, timeout, onTimeout, timeoutMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Func1_TimeSpan_Action_WaitTimeoutMode(global::UnityEngine.WaitWhile self, global::System.Func<bool> predicate, global::System.TimeSpan timeout, global::System.Action onTimeout, global::UnityEngine.WaitTimeoutMode timeoutMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode(orig_ctor_Func1_TimeSpan_Action_WaitTimeoutMode orig, global::UnityEngine.WaitWhile self, global::System.Func<bool> predicate, global::System.TimeSpan timeout, global::System.Action onTimeout, global::UnityEngine.WaitTimeoutMode timeoutMode);

    }

}
#pragma warning restore CS1591
