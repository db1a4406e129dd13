#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1692
#pragma warning disable CS1734
#pragma warning disable CS8019

namespace On.TMPro {
    /// <summary>
    /// A static container for delegate types only; it has no fields or methods. Its name repeats
    /// TMPro.TMP_FontAsset, so every reference to the real type is written as
    /// global::TMPro.TMP_FontAsset. That keeps the compiler from resolving it to this class. Where
    /// two delegates share a base name, the suffix after it spells out the parameter types so each
    /// overload gets its own delegate name. An example is HasCharacter_char_bool_bool against
    /// HasCharacter_int.
    /// </summary>
    public static class TMP_FontAsset {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from editor completion lists, but code that names
        /// it still compiles. The self parameter is the TMP_FontAsset instance the call acts on.
        /// For the ctor pair, that is the object being built, and nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_FontAsset self);
        /// <summary>
        /// A hook_ctor body gets orig plus self. Calling orig(self) passes the same instance on.
        /// Work placed before or after that call runs on self before or after the orig step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Takes five arguments after self, in the order unicode, character, fontStyle, fontWeight,
        /// isAlternativeTypeface. A hook that forwards to orig must keep that order. Swapping the
        /// two enum arguments still compiles only if the types match, and here they do not, so the
        /// compiler catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCharacterToLookupCache(global::TMPro.TMP_FontAsset self, uint unicode, global::TMPro.TMP_Character character, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, bool isAlternativeTypeface);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCharacterToLookupCache(orig_AddCharacterToLookupCache orig, global::TMPro.TMP_FontAsset self, uint unicode, global::TMPro.TMP_Character character, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, bool isAlternativeTypeface);

        /// <summary>
        /// Returns bool, so a hook must produce one on every path. Returning orig(self, glyphIndex)
        /// passes the result through unchanged. Returning a constant replaces it for every glyph
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddGlyphInternal(global::TMPro.TMP_FontAsset self, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddGlyphInternal(orig_AddGlyphInternal orig, global::TMPro.TMP_FontAsset self, uint glyphIndex);

        /// <summary>
        /// Takes only self and returns nothing. Any effect a hook adds comes through side effects
        /// on self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSynthesizedCharactersAndFaceMetrics(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSynthesizedCharactersAndFaceMetrics(orig_AddSynthesizedCharactersAndFaceMetrics orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// The setAtlasSizeToZero flag is passed through as given. Forwarding orig(self, true) when
        /// the caller passed false changes what orig receives without any sign of it at the call
        /// site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAtlasTextures(global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAtlasTextures(orig_ClearAtlasTextures orig, global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);

        /// <summary>
        /// Like ClearFontFeaturesInternal and ClearFallbackCharacterTable below, this pair takes
        /// only self. Because the orig_ signature carries no extra data, a hook has no argument to
        /// inspect and can decide only from the state of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCharacterAndGlyphTablesInternal(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCharacterAndGlyphTablesInternal(orig_ClearCharacterAndGlyphTablesInternal orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFallbackCharacterTable(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFallbackCharacterTable(orig_ClearFallbackCharacterTable orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Has the same bool parameter as ClearAtlasTextures, and the same rule applies: forward it
        /// unchanged unless the change is intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFontAssetData(global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFontAssetData(orig_ClearFontAssetData orig, global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFontFeaturesInternal(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFontFeaturesInternal(orig_ClearFontFeaturesInternal orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// There is no self parameter, so the hook cannot reach an instance except through the Font
        /// argument. The return is a TMP_FontAsset. A hook may pass back what orig returns or build
        /// and return a different object. Callers of the hooked member then get whatever the hook
        /// returns, including null if it returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_Font(global::UnityEngine.Font font);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_Font(orig_CreateFontAsset_Font orig, global::UnityEngine.Font font);

        /// <summary>
        /// The longest overload, with eight parameters. Its suffix lists them in order: Font, int,
        /// int, GlyphRenderMode, int, int, AtlasPopulationMode, bool. The three int pairs are easy
        /// to transpose in a forwarding call because they share a type. samplingPointSize,
        /// atlasPadding, atlasWidth and atlasHeight must go back to orig in the same positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::TMPro.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool orig, global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::TMPro.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);

        /// <summary>
        /// Starts from a file path string and a faceIndex rather than a Font object. The remaining
        /// parameters follow the same order as the overload above, except that there are no
        /// AtlasPopulationMode or bool arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int orig, string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);

        /// <summary>
        /// Takes familyName and styleName as two string parameters. Both have the same type, so
        /// swapping them in a call to orig compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_string_string_int(string familyName, string styleName, int pointSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_string_string_int(orig_CreateFontAsset_string_string_int orig, string familyName, string styleName, int pointSize);

        /// <summary>
        /// The parameter is named fontAsset rather than self, and the same holds for
        /// GetCharactersArray and RegisterFontAssetForFontFeatureUpdate. The asset arrives as an
        /// ordinary argument in the position where other pairs have self. A hook must produce a
        /// string on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharacters(global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharacters(orig_GetCharacters orig, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// Returns an int array, so a hook can return orig's array, a new array, or null. Callers
        /// of the hooked member receive that value as returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetCharactersArray(global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetCharactersArray(orig_GetCharactersArray orig, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// Maps a uint unicode value to a uint result. A hook that returns orig(self, unicode)
        /// keeps behaviour. One that returns orig(self, other) for a chosen other value redirects
        /// that single lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphIndex(global::TMPro.TMP_FontAsset self, uint unicode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphIndex(orig_GetGlyphIndex orig, global::TMPro.TMP_FontAsset self, uint unicode);

        /// <summary>
        /// Takes two uint arguments, unicode then variantSelectorUnicode. Both share a type, so
        /// reversing them in the call to orig compiles and silently changes what orig is asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphVariantIndex(global::TMPro.TMP_FontAsset self, uint unicode, uint variantSelectorUnicode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphVariantIndex(orig_GetGlyphVariantIndex orig, global::TMPro.TMP_FontAsset self, uint unicode, uint variantSelectorUnicode);

        /// <summary>
        /// The overload that takes a char and two bools: searchFallbacks, then tryAddCharacter. The
        /// two bools can be swapped without a compile error, so forward them by name or in the
        /// given order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char_bool_bool(global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char_bool_bool(orig_HasCharacter_char_bool_bool orig, global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);

        /// <summary>
        /// The int overload has no bool flags. A hook on this pair does not see the overload above,
        /// and each overload needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_int(global::TMPro.TMP_FontAsset self, int character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_int(orig_HasCharacter_int orig, global::TMPro.TMP_FontAsset self, int character);

        /// <summary>
        /// Takes a single string and returns bool. With an empty string, the hook still has to
        /// return a value; what orig reports for it is up to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters_string(global::TMPro.TMP_FontAsset self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters_string(orig_HasCharacters_string orig, global::TMPro.TMP_FontAsset self, string text);

        /// <summary>
        /// missingCharacters is an out List&lt;char&gt;, so the C# rules require every path of a
        /// hook to assign it before returning. Calling orig(self, text, out missingCharacters) does
        /// that. A hook that returns early without calling orig must set it itself, for example to
        /// a new empty list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters_string_refList1(global::TMPro.TMP_FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters_string_refList1(orig_HasCharacters_string_refList1 orig, global::TMPro.TMP_FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);

        /// <summary>
        /// Here the out value is a uint array, followed by two bools in the order searchFallbacks,
        /// tryAddCharacter. As with the other out overloads, a hook that skips orig must still
        /// assign missingCharacters before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters_string_refUInt32Array_bool_bool(global::TMPro.TMP_FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters_string_refUInt32Array_bool_bool(orig_HasCharacters_string_refUInt32Array_bool_bool orig, global::TMPro.TMP_FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);

        /// <summary>
        /// Takes only self, like most of the Initialize, Sort and Update pairs that follow. Hooks
        /// on them act before or after orig, or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImportFontFeatures(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImportFontFeatures(orig_ImportFontFeatures orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// The seven Initialize delegate pairs from here on share one shape: self in, nothing out.
        /// Their orig_ delegates can be called in any order from a hook, since the signatures
        /// impose none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeCharacterLookupDictionary(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeCharacterLookupDictionary(orig_InitializeCharacterLookupDictionary orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeDictionaryLookupTables(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeDictionaryLookupTables(orig_InitializeDictionaryLookupTables orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeGlyphLookupDictionary(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeGlyphLookupDictionary(orig_InitializeGlyphLookupDictionary orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// The name is used exactly as declared. A hook for this pair must use
        /// hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary spelled the same way, or it
        /// refers to a type that does not exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeGlyphPaidAdjustmentRecordsLookupDictionary(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary(orig_InitializeGlyphPaidAdjustmentRecordsLookupDictionary orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeLigatureSubstitutionLookupDictionary(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeLigatureSubstitutionLookupDictionary(orig_InitializeLigatureSubstitutionLookupDictionary orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Returns a FontEngineError value rather than bool. A hook that replaces the result must
        /// return a member of that enum. One that wants the orig outcome returns orig(self)
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace(orig_LoadFontFace orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFontAssetDefinition(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadFontAssetDefinition(orig_ReadFontAssetDefinition orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Takes a Texture2D and no TMP_FontAsset at all. A hook on it sees only the texture and
        /// cannot tell from its arguments which asset it belongs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAtlasTextureForApply(global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAtlasTextureForApply(orig_RegisterAtlasTextureForApply orig, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// The asset is passed as fontAsset, not self. A hook that forwards must pass that same
        /// argument to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterFontAssetForFontFeatureUpdate(global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterFontAssetForFontFeatureUpdate(orig_RegisterFontAssetForFontFeatureUpdate orig, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// SortAllTables and the three Sort delegate pairs after it each take only self. A hook on
        /// the all-tables pair and one on a single-table pair are separate. Hooking one does not
        /// intercept calls that go straight to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortAllTables(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortAllTables(orig_SortAllTables orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortCharacterTable(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortCharacterTable(orig_SortCharacterTable orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortFontFeatureTable(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortFontFeatureTable(orig_SortFontFeatureTable orig, global::TMPro.TMP_FontAsset self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphTable(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphTable(orig_SortGlyphTable orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Combines a bool result with an out TMP_Character. On any path that returns without
        /// calling orig, a hook must assign character, for example to null, to satisfy definite
        /// assignment. The bool and the out value are set independently, so a hook can return true
        /// with a null character if written that way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacterInternal(global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacterInternal(orig_TryAddCharacterInternal orig, global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);

        /// <summary>
        /// This pair and the three that follow are overloads of TryAddCharacters. Their suffixes
        /// distinguish a uint array from a string, and whether an out value carrying missing
        /// entries is present. Each overload needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_UInt32Array_bool(global::TMPro.TMP_FontAsset self, uint[] unicodes, bool includeFontFeatures);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_UInt32Array_bool(orig_TryAddCharacters_UInt32Array_bool orig, global::TMPro.TMP_FontAsset self, uint[] unicodes, bool includeFontFeatures);

        /// <summary>
        /// missingUnicodes is an out uint array that sits between unicodes and includeFontFeatures.
        /// The forwarding call must pass out missingUnicodes in that middle position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_UInt32Array_refUInt32Array_bool(global::TMPro.TMP_FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_UInt32Array_refUInt32Array_bool(orig_TryAddCharacters_UInt32Array_refUInt32Array_bool orig, global::TMPro.TMP_FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);

        /// <summary>
        /// The string form of the uint-array overload above. It has the same includeFontFeatures
        /// flag and no out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_string_bool(global::TMPro.TMP_FontAsset self, string characters, bool includeFontFeatures);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_string_bool(orig_TryAddCharacters_string_bool orig, global::TMPro.TMP_FontAsset self, string characters, bool includeFontFeatures);

        /// <summary>
        /// The out value is a string. A hook that skips orig must assign it, for example to an
        /// empty string, before returning its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddCharacters_string_refString_bool(global::TMPro.TMP_FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCharacters_string_refString_bool(orig_TryAddCharacters_string_refString_bool orig, global::TMPro.TMP_FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);

        /// <summary>
        /// The out value is a UnityEngine.TextCore.Glyph, which comes from the TextCore namespace
        /// rather than TMPro. A hook that skips orig must assign it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphInternal(global::TMPro.TMP_FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphInternal(orig_TryAddGlyphInternal orig, global::TMPro.TMP_FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);

        /// <summary>
        /// Takes only self and returns nothing, so whatever orig does shows up only through side
        /// effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAddGlyphsToAtlasTextures(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddGlyphsToAtlasTextures(orig_TryAddGlyphsToAtlasTextures orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Has the same bool plus out TMP_Character shape as TryAddCharacterInternal, but is a
        /// separate delegate type. A hook written for one cannot be passed where the other is
        /// expected, even though the parameter lists match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCharacter_and_QueueRenderToTexture(global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCharacter_and_QueueRenderToTexture(orig_TryGetCharacter_and_QueueRenderToTexture orig, global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);

        /// <summary>
        /// Takes only self. Compare it with UpdateAtlasTexturesInQueue just below, which takes
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAtlasTexture(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAtlasTexture(orig_UpdateAtlasTexture orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Has neither self nor arguments. Its hook_ delegate takes only orig, so calling orig() is
        /// the whole forwarding step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAtlasTexturesInQueue();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAtlasTexturesInQueue(orig_UpdateAtlasTexturesInQueue orig);

        /// <summary>
        /// self-only, like UpdateGlyphAdjustmentRecords and UpdateLigatureSubstitutionRecords
        /// further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDiacriticalMarkAdjustmentRecords(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDiacriticalMarkAdjustmentRecords(orig_UpdateDiacriticalMarkAdjustmentRecords orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// Takes self and returns nothing. Unlike UpdateFontAssetsInUpdateQueue below, it acts on
        /// one given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAssetData(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAssetData(orig_UpdateFontAssetData orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// No parameters, like UpdateAtlasTexturesInQueue and
        /// UpdateFontFeaturesForFontAssetsInQueue. A hook here receives no asset and sees only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAssetsInUpdateQueue();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAssetsInUpdateQueue(orig_UpdateFontAssetsInUpdateQueue orig);

        /// <summary>
        /// Same empty parameter list as the two queue delegate pairs above. The three are still
        /// distinct delegate types and are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontFeaturesForFontAssetsInQueue();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontFeaturesForFontAssetsInQueue(orig_UpdateFontFeaturesForFontAssetsInQueue orig);

        /// <summary>
        /// The self-only overload. The overload below adds a uint array, and the two need separate
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlyphAdjustmentRecords(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlyphAdjustmentRecords(orig_UpdateGlyphAdjustmentRecords orig, global::TMPro.TMP_FontAsset self);

        /// <summary>
        /// The uint array glyphIndexes is passed by reference to the same array object. If a hook
        /// changes its elements before calling orig, orig sees the changed values. If it passes
        /// null, orig receives null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlyphAdjustmentRecords_UInt32Array(global::TMPro.TMP_FontAsset self, uint[] glyphIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlyphAdjustmentRecords_UInt32Array(orig_UpdateGlyphAdjustmentRecords_UInt32Array orig, global::TMPro.TMP_FontAsset self, uint[] glyphIndexes);

        /// <summary>
        /// The last pair follows the same self-only, void shape. Forwarding is orig(self), and
        /// omitting that call means the orig step never runs for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLigatureSubstitutionRecords(global::TMPro.TMP_FontAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLigatureSubstitutionRecords(orig_UpdateLigatureSubstitutionRecords orig, global::TMPro.TMP_FontAsset self);
    }
}
