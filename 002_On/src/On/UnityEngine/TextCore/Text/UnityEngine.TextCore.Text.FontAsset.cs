/*
 * Declares matched pairs of delegate types for intercepting members of
 * UnityEngine.TextCore.Text.FontAsset. In each pair, the hook_ delegate takes an orig_ delegate
 * first and then exactly the parameters of that orig_ delegate, with the same return type. A
 * handler written for hook_X therefore holds a callable orig_X: it can run it with the arguments
 * it received or with altered ones, skip it, or replace its result. Most pairs pass the FontAsset
 * as a leading self parameter, and the rest take only their own arguments. The nested
 * BindingsMarshaller class repeats the pattern.
 */
using System;
using System.ComponentModel;
using UnityEngine.TextCore.LowLevel;
using UnityEngine;
using System.Collections.Generic;

namespace On.UnityEngine.TextCore.Text
{
    /// <summary>
    /// Container with no fields or methods of its own; it only groups the delegate types so they
    /// read as FontAsset.hook_X. The target type must be written as
    /// global::UnityEngine.TextCore.Text.FontAsset. Inside this namespace, an unqualified
    /// UnityEngine resolves first to On.UnityEngine, so the plain name would not reach the real
    /// type. The same applies to global::UnityEngine.Font and Texture2D below.
    /// </summary>
    public static class FontAsset
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of editor completion lists, while code can
        /// still name them directly. The parameter order here is orig, self, unicode, character. A
        /// handler forwards with orig(self, unicode, character), or it passes a different unicode
        /// or Character to change what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCharacterToLookupCache_uint_Character(orig_AddCharacterToLookupCache_uint_Character orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character);
        /// <summary>
        /// The orig_ side of the pair has the hook's parameters minus the leading orig, and the
        /// same void return. The hook's own arguments therefore fit it unchanged, with no
        /// conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCharacterToLookupCache_uint_Character(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character);

        /// <summary>
        /// This overload of AddCharacterToLookupCache adds fontStyle and fontWeight. Delegate types
        /// in one class cannot share a name, so the suffix spells out the parameter types to keep
        /// the two pairs apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight(orig_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);

        /// <summary>
        /// This is a self-only void signature, so a handler cannot change any argument or return
        /// value. It can only run code before or after its orig(self) call, or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSynthesizedCharactersAndFaceMetrics(orig_AddSynthesizedCharactersAndFaceMetrics orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSynthesizedCharactersAndFaceMetrics(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// A handler sees the caller's setAtlasSizeToZero flag and may forward it or substitute its
        /// own. For example, when called with true, orig(self, false) passes false instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAtlasTextures(orig_ClearAtlasTextures orig, global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAtlasTextures(global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);

        /// <summary>
        /// Another self-only void pair. A handler that never calls orig(self) leaves self exactly
        /// as that call would have found it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCharacterAndGlyphTablesInternal(orig_ClearCharacterAndGlyphTablesInternal orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCharacterAndGlyphTablesInternal(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFallbackCharacterTable(orig_ClearFallbackCharacterTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFallbackCharacterTable(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// This has the same bool parameter as the ClearAtlasTextures pair, but it is a distinct
        /// delegate type. A method group matching one signature still has to be bound to each type
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFontAssetData(orig_ClearFontAssetData orig, global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFontAssetData(global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);

        /// <summary>
        /// Both delegates return bool. A handler can pass orig's answer through, invert it, or
        /// return a value without calling orig. The lookup key is unicode plus fontStyle plus
        /// fontWeight, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsCharacterInLookupCache(orig_ContainsCharacterInLookupCache orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsCharacterInLookupCache(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);

        /// <summary>
        /// There is no self parameter, and the arguments after orig are familyName, styleName and
        /// pointSize. The FontAsset return is a reference type, so a handler may return orig's
        /// result, another instance, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAssetInternal(orig_CreateFontAssetInternal orig, string familyName, string styleName, int pointSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAssetInternal(string familyName, string styleName, int pointSize);

        /// <summary>
        /// This returns a List&lt;FontAsset&gt; built from an array of family names. For example, a
        /// handler called with names {"A","B"} and pointSize 12 can call orig(names, 12) and then
        /// add or remove entries in the returned list before handing it back, provided the list
        /// isn't null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.TextCore.Text.FontAsset> hook_CreateFontAssetOSFallbackList(orig_CreateFontAssetOSFallbackList orig, string[] fallbacksFamilyNames, int pointSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.TextCore.Text.FontAsset> orig_CreateFontAssetOSFallbackList(string[] fallbacksFamilyNames, int pointSize);

        /// <summary>
        /// This takes the same two parameters as the fallback-list pair above but returns a single
        /// FontAsset rather than a list. Both pairs share parameter names, so a handler for one
        /// cannot be attached as the other because their return types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAssetWithOSFallbackList(orig_CreateFontAssetWithOSFallbackList orig, string[] fallbacksFamilyNames, int pointSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAssetWithOSFallbackList(string[] fallbacksFamilyNames, int pointSize);

        /// <summary>
        /// The smallest CreateFontAsset overload, taking only a global::UnityEngine.Font. A handler
        /// may inspect or replace the font before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_Font(orig_CreateFontAsset_Font orig, global::UnityEngine.Font font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_Font(global::UnityEngine.Font font);

        /// <summary>
        /// Eight parameters follow orig. samplingPointSize and atlasPadding are both int, and so
        /// are atlasWidth and atlasHeight. A handler that forwards them out of order still
        /// compiles, so keep them positional: orig(font, samplingPointSize, atlasPadding,
        /// renderMode, atlasWidth, atlasHeight, atlasPopulationMode, enableMultiAtlasSupport).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool orig, global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::UnityEngine.TextCore.Text.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::UnityEngine.TextCore.Text.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);

        /// <summary>
        /// This overload starts from a file path instead of a Font. Four ints come before
        /// renderMode: faceIndex, samplingPointSize, atlasPadding, then the atlas width and height
        /// after it. The compiler cannot catch a swap among these ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int orig, string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);

        /// <summary>
        /// The family/style overload with pointSize only. It matches the CreateFontAssetInternal
        /// pair parameter for parameter, but the two remain separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_string_string_int(orig_CreateFontAsset_string_string_int orig, string familyName, string styleName, int pointSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_string_string_int(string familyName, string styleName, int pointSize);

        /// <summary>
        /// This extends the family/style overload with padding and a GlyphRenderMode.
        /// GlyphRenderMode comes from UnityEngine.TextCore.LowLevel, which is why that using is
        /// present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_string_string_int_int_GlyphRenderMode(orig_CreateFontAsset_string_string_int_int_GlyphRenderMode orig, string familyName, string styleName, int pointSize, int padding, GlyphRenderMode renderMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_string_string_int_int_GlyphRenderMode(string familyName, string styleName, int pointSize, int padding, GlyphRenderMode renderMode);

        /// <summary>
        /// Neither delegate has any parameter, and the hook receives only orig. A handler's choices
        /// are to call orig(), skip it, or run code around it; it cannot change any inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateHbFaceIfNeeded(orig_CreateHbFaceIfNeeded orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateHbFaceIfNeeded();

        /// <summary>
        /// Self-only void pair. A handler that skips orig(self) takes on whatever state self would
        /// otherwise have had after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureNativeFontAssetIsCreated(orig_EnsureNativeFontAssetIsCreated orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureNativeFontAssetIsCreated(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// character is an out parameter, so C# requires a handler to assign it on every return
        /// path, including paths that never call orig. Forwarding with orig(self, unicode,
        /// fontStyle, fontWeight, out character) meets that rule directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCharacterInLookupCache(orig_GetCharacterInLookupCache orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCharacterInLookupCache(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character);

        /// <summary>
        /// The font asset arrives as an ordinary parameter named fontAsset rather than self. The
        /// handler returns the string result, which may be orig's string or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCharacters(orig_GetCharacters orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCharacters(global::UnityEngine.TextCore.Text.FontAsset fontAsset);

        /// <summary>
        /// This has the same input as GetCharacters but returns int[]. A handler that edits the
        /// array returned by orig edits the same array object it hands back, unless it copies it
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetCharactersArray(orig_GetCharactersArray orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetCharactersArray(global::UnityEngine.TextCore.Text.FontAsset fontAsset);

        /// <summary>
        /// This returns an array of IntPtr. A substituted result must also be IntPtr[], and the
        /// delegate signature gives a handler nothing beyond those raw values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr[] hook_GetFallbacks(orig_GetFallbacks orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr[] orig_GetFallbacks(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// A static-shaped lookup from an int id to a FontAsset. A handler may map one id to
        /// another before calling orig(id).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_GetFontAssetByID(orig_GetFontAssetByID orig, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_GetFontAssetByID(int id);

        /// <summary>
        /// This maps a uint unicode value to a uint result. Compare the overload below, which also
        /// reports success through an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphIndex_uint(orig_GetGlyphIndex_uint orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphIndex_uint(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode);

        /// <summary>
        /// success is out, so a handler must set it before returning. For example, a handler can
        /// set success = false and return a uint without calling orig, or forward with orig(self,
        /// unicode, out success).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphIndex_uint_refBoolean(orig_GetGlyphIndex_uint_refBoolean orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphIndex_uint_refBoolean(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out bool success);

        /// <summary>
        /// Both inputs are uint: unicode first, then variantSelectorUnicode. Swapping them when
        /// forwarding still compiles, so the order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphVariantIndex(orig_GetGlyphVariantIndex orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint variantSelectorUnicode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphVariantIndex(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint variantSelectorUnicode);

        /// <summary>
        /// The char overload takes a single UTF-16 code unit, so a code point such as U+1F600
        /// cannot reach it as one value. The int and uint overloads below can carry it.
        /// searchFallbacks and tryAddCharacter are both bool and must stay in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char_bool_bool(orig_HasCharacter_char_bool_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char_bool_bool(global::UnityEngine.TextCore.Text.FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);

        /// <summary>
        /// The int overload takes only the character, with no fallback or add flags. Its type also
        /// allows negative values, which the uint overload cannot represent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_int(orig_HasCharacter_int orig, global::UnityEngine.TextCore.Text.FontAsset self, int character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_int(global::UnityEngine.TextCore.Text.FontAsset self, int character);

        /// <summary>
        /// The uint overload repeats the two bool flags of the char overload. A handler written for
        /// one of these overloads is a separate delegate type and cannot be bound to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_uint_bool_bool(orig_HasCharacter_uint_bool_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint character, bool searchFallbacks, bool tryAddCharacter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_uint_bool_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint character, bool searchFallbacks, bool tryAddCharacter);

        /// <summary>
        /// Checks a whole string and returns a single bool. A handler can call orig(self, text)
        /// with a trimmed or extended string to change which characters are tested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters_string(orig_HasCharacters_string orig, global::UnityEngine.TextCore.Text.FontAsset self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters_string(global::UnityEngine.TextCore.Text.FontAsset self, string text);

        /// <summary>
        /// missingCharacters is an out List&lt;char&gt;, so it must be assigned on every return
        /// path. Assigning null is allowed by the type, whereas an empty list differs from null for
        /// any caller that reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters_string_refList1(orig_HasCharacters_string_refList1 orig, global::UnityEngine.TextCore.Text.FontAsset self, string text, out List<char> missingCharacters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters_string_refList1(global::UnityEngine.TextCore.Text.FontAsset self, string text, out List<char> missingCharacters);

        /// <summary>
        /// Here the missing characters come back as uint[] rather than List&lt;char&gt;, so code
        /// points beyond U+FFFF fit in one element. The two trailing bool flags follow the out
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters_string_refUInt32Array_bool_bool(orig_HasCharacters_string_refUInt32Array_bool_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters_string_refUInt32Array_bool_bool(global::UnityEngine.TextCore.Text.FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);

        /// <summary>
        /// Self-only void pair. As with the other pairs of this shape, the handler's only levers
        /// are timing and whether to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImportFontFeatures(orig_ImportFontFeatures orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImportFontFeatures(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// This is the first of several self-only Initialize…Dictionary pairs. Each is its own
        /// delegate type, so hooking one does not hook the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeCharacterLookupDictionary(orig_InitializeCharacterLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeCharacterLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// InitializeDictionaryLookupTables shares the self-only void shape of the per-table
        /// Initialize pairs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDictionaryLookupTables(orig_InitializeDictionaryLookupTables orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDictionaryLookupTables(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeGlyphLookupDictionary(orig_InitializeGlyphLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeGlyphLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary(orig_InitializeGlyphPairAdjustmentRecordsLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeGlyphPairAdjustmentRecordsLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeLigatureSubstitutionLookupDictionary(orig_InitializeLigatureSubstitutionLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeLigatureSubstitutionLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// This returns FontEngineError from UnityEngine.TextCore.LowLevel. A handler can forward
        /// orig's error value or return a different enum value without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FontEngineError hook_LoadFontFace(orig_LoadFontFace orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FontEngineError orig_LoadFontFace(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// Self-only void pair with no arguments to rewrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadFontAssetDefinition(orig_ReadFontAssetDefinition orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadFontAssetDefinition(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// This takes a Texture2D and no FontAsset. A handler sees only the texture and can replace
        /// it before calling orig(texture).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterAtlasTextureForApply(orig_RegisterAtlasTextureForApply orig, global::UnityEngine.Texture2D texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterAtlasTextureForApply(global::UnityEngine.Texture2D texture);

        /// <summary>
        /// This takes the font asset as a parameter named fontAsset, not self. The same shape is
        /// repeated by the kerning pair that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterFontAssetForFontFeatureUpdate(orig_RegisterFontAssetForFontFeatureUpdate orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterFontAssetForFontFeatureUpdate(global::UnityEngine.TextCore.Text.FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterFontAssetForKerningUpdate(orig_RegisterFontAssetForKerningUpdate orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterFontAssetForKerningUpdate(global::UnityEngine.TextCore.Text.FontAsset fontAsset);

        /// <summary>
        /// Removal uses the same key shape (unicode, fontStyle, fontWeight) as the Contains and Get
        /// lookup-cache pairs. A handler on each sees that same key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCharacterInLookupCache(orig_RemoveCharacterInLookupCache orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCharacterInLookupCache(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);

        /// <summary>
        /// This is the constructor pair: self and a void return. Code a handler runs before
        /// orig(self) sees the instance before orig runs on it, and code after sees it afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// SortAllTables and the three Sort…Table pairs below are separate self-only delegate
        /// types. Hooking the all-tables pair therefore gives no typed access to the individual
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortAllTables(orig_SortAllTables orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortAllTables(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortCharacterTable(orig_SortCharacterTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortCharacterTable(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortFontFeatureTable(orig_SortFontFeatureTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortFontFeatureTable(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphTable(orig_SortGlyphTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphTable(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// The out Character sits between fontWeight and populateLigatures. Forwarding has to keep
        /// that position: orig(self, unicode, fontStyle, fontWeight, out character,
        /// populateLigatures). character must be assigned before any return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool(orig_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character, bool populateLigatures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character, bool populateLigatures);

        /// <summary>
        /// This shorter overload has only unicode and out character. The out rule still applies on
        /// every path, including one that returns false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacterInternal_uint_refCharacter(orig_TryAddCharacterInternal_uint_refCharacter orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out global::UnityEngine.TextCore.Text.Character character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacterInternal_uint_refCharacter(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out global::UnityEngine.TextCore.Text.Character character);

        /// <summary>
        /// Takes a uint[] of code points and the includeFontFeatures flag and returns bool. A
        /// handler can filter the array before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_UInt32Array_bool(orig_TryAddCharacters_UInt32Array_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, bool includeFontFeatures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_UInt32Array_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, bool includeFontFeatures);

        /// <summary>
        /// missingUnicodes is out and placed before includeFontFeatures. For example, a handler
        /// that skips orig for the input {65, 66} still has to assign missingUnicodes, such as to
        /// that same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_UInt32Array_refUInt32Array_bool(orig_TryAddCharacters_UInt32Array_refUInt32Array_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_UInt32Array_refUInt32Array_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);

        /// <summary>
        /// The string form of TryAddCharacters with no out parameter. Each char of the string is
        /// one UTF-16 unit, unlike the uint[] overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_string_bool(orig_TryAddCharacters_string_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, string characters, bool includeFontFeatures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_string_bool(global::UnityEngine.TextCore.Text.FontAsset self, string characters, bool includeFontFeatures);

        /// <summary>
        /// missingCharacters is an out string and must be set on every return path. Forwarding as
        /// orig(self, characters, out missingCharacters, includeFontFeatures) satisfies this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_string_refString_bool(orig_TryAddCharacters_string_refString_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_string_refString_bool(global::UnityEngine.TextCore.Text.FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);

        /// <summary>
        /// glyph is an out global::UnityEngine.TextCore.Glyph, a type outside the Text namespace
        /// used elsewhere. A handler must assign it even when returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphInternal(orig_TryAddGlyphInternal orig, global::UnityEngine.TextCore.Text.FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphInternal(global::UnityEngine.TextCore.Text.FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);

        /// <summary>
        /// Three uint inputs (unicode, nextCharacter, variantGlyphIndex) with no out. Any
        /// reordering among them still compiles, so forwarding must keep them in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphVariantIndexInternal(orig_TryAddGlyphVariantIndexInternal orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, uint variantGlyphIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphVariantIndexInternal(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, uint variantGlyphIndex);

        /// <summary>
        /// This has the same leading pair as the add variant, but variantGlyphIndex is out here. A
        /// handler must assign it before returning true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphVariantIndexInternal(orig_TryGetGlyphVariantIndexInternal orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, out uint variantGlyphIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphVariantIndexInternal(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, out uint variantGlyphIndex);

        /// <summary>
        /// A parameterless void pair. Like the other parameterless pairs below, a handler can only
        /// choose whether and when to call orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAtlasTexturesInQueue(orig_UpdateAtlasTexturesInQueue orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAtlasTexturesInQueue();

        /// <summary>
        /// Self-only void pair. It is the first of the Update… pairs that take self, each a
        /// distinct delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDiacriticalMarkAdjustmentRecords(orig_UpdateDiacriticalMarkAdjustmentRecords orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDiacriticalMarkAdjustmentRecords(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFaceInfo(orig_UpdateFaceInfo orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFaceInfo(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFallbacks(orig_UpdateFallbacks orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFallbacks(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAssetData(orig_UpdateFontAssetData orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAssetData(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// Another parameterless pair, unlike the self-taking Update pairs around it. A handler has
        /// no FontAsset argument to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAssetsInUpdateQueue(orig_UpdateFontAssetsInUpdateQueue orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAssetsInUpdateQueue();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontFeaturesForFontAssetsInQueue(orig_UpdateFontFeaturesForFontAssetsInQueue orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontFeaturesForFontAssetsInQueue();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlyphAdjustmentRecords(orig_UpdateGlyphAdjustmentRecords orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlyphAdjustmentRecords(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLigatureSubstitutionRecords(orig_UpdateLigatureSubstitutionRecords orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLigatureSubstitutionRecords(global::UnityEngine.TextCore.Text.FontAsset self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWeightFallbacks(orig_UpdateWeightFallbacks orig, global::UnityEngine.TextCore.Text.FontAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWeightFallbacks(global::UnityEngine.TextCore.Text.FontAsset self);

        /// <summary>
        /// This nested static class groups its pair under FontAsset.BindingsMarshaller, so its
        /// names cannot collide with the outer class's delegate types.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// This converts a FontAsset, passed as fontAsset, to an IntPtr. A handler returning
            /// its own value must supply an IntPtr, since the type allows nothing else.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.TextCore.Text.FontAsset fontAsset);
        }
    }
}
