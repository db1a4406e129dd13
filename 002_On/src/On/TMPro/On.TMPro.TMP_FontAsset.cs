/*
 * Lets other code intercept methods and the parameterless constructor of TMPro.TMP_FontAsset at
 * run time through MonoMod HookGen. Each intercepted member gets a pair of delegate types. The
 * orig_ type matches the target's parameters, with the instance passed first as self when the
 * target is not static. The hook_ type takes that orig_ delegate followed by the same parameters.
 * A static event per member turns += and -= into HookEndpointManager.Add and Remove calls, after
 * finding the target by reflection from its name, binding flags and exact parameter types. The
 * class keeps no state; registered hooks are held by HookEndpointManager.
 */
namespace On.TMPro;

public static class TMP_FontAsset
{
	/// <summary>
	/// Shape of the instance method AddCharacterToLookupCache as a handler sees it: self first,
	/// then the uint, TMP_Character, FontStyles, FontWeight and bool arguments in declaration
	/// order. Calling a delegate of this type continues down the hook chain towards the real
	/// method. The EditorBrowsable Never attribute hides the type from editor completion lists, but
	/// the type stays public and usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddCharacterToLookupCache(global::TMPro.TMP_FontAsset self, uint unicode, global::TMPro.TMP_Character character, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, bool isAlternativeTypeface);

	/// <summary>
	/// Handler type for the AddCharacterToLookupCache event. A handler that wants the normal
	/// behaviour calls orig with the arguments it received, or with replacements. Returning without
	/// calling orig means the real method does not run for that call. Calling
	/// self.AddCharacterToLookupCache from inside the handler, instead of orig, goes through the
	/// hook again and can recurse without end.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddCharacterToLookupCache(orig_AddCharacterToLookupCache orig, global::TMPro.TMP_FontAsset self, uint unicode, global::TMPro.TMP_Character character, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, bool isAlternativeTypeface);

	/// <summary>
	/// Matches the instance method AddGlyphInternal(uint): self plus a glyph index, returning bool.
	/// The bool a handler gets back from this delegate is whatever the rest of the chain, and
	/// finally the real method, produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_AddGlyphInternal(global::TMPro.TMP_FontAsset self, uint glyphIndex);

	/// <summary>
	/// A handler of this type must return a bool of its own. It can pass orig's result through,
	/// invert or replace it, or skip orig entirely and return a fixed value. Callers of
	/// AddGlyphInternal then see only what the outermost handler returned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_AddGlyphInternal(orig_AddGlyphInternal orig, global::TMPro.TMP_FontAsset self, uint glyphIndex);

	/// <summary>
	/// Matches the parameterless instance method AddSynthesizedCharactersAndFaceMetrics, so self is
	/// the only argument that reaches the handler and the only one it can pass on to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddSynthesizedCharactersAndFaceMetrics(global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Handler type for AddSynthesizedCharactersAndFaceMetrics. Code placed before the orig call
	/// runs before the real method and code placed after it runs afterwards, which is the usual way
	/// to observe or adjust self around the original work.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddSynthesizedCharactersAndFaceMetrics(orig_AddSynthesizedCharactersAndFaceMetrics orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the instance method ClearAtlasTextures(bool). The bool, named setAtlasSizeToZero,
	/// reaches orig unchanged unless a handler substitutes its own value when it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearAtlasTextures(global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);

	/// <summary>
	/// Has the same parameter list as hook_ClearFontAssetData but is a distinct delegate type. C#
	/// does not convert between delegate types with matching signatures, so a handler written for
	/// one event must be declared separately for the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearAtlasTextures(orig_ClearAtlasTextures orig, global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);

	/// <summary>
	/// Matches the parameterless instance method ClearCharacterAndGlyphTablesInternal; self is the
	/// sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearCharacterAndGlyphTablesInternal(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearCharacterAndGlyphTablesInternal(orig_ClearCharacterAndGlyphTablesInternal orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method ClearFallbackCharacterTable; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearFallbackCharacterTable(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearFallbackCharacterTable(orig_ClearFallbackCharacterTable orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the instance method ClearFontAssetData(bool). The bool is handed to orig as received
	/// unless the handler changes it, so a handler can force either value for every call it
	/// intercepts.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearFontAssetData(global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearFontAssetData(orig_ClearFontAssetData orig, global::TMPro.TMP_FontAsset self, bool setAtlasSizeToZero);

	/// <summary>
	/// Matches the parameterless instance method ClearFontFeaturesInternal; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearFontFeaturesInternal(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearFontFeaturesInternal(orig_ClearFontFeaturesInternal orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the static CreateFontAsset(Font). Because the target is static there is no self
	/// parameter. The handler gets the Font and must return a TMP_FontAsset, either orig's result
	/// or one it builds or picks itself. The _Font suffix only tells apart the CreateFontAsset
	/// overloads, which all share one method name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_Font(global::UnityEngine.Font font);

	/// <summary>
	/// Handler type for the one-argument CreateFontAsset overload. Returning something other than
	/// orig's result replaces what every caller of that overload receives; returning null without
	/// calling orig means the real method never runs for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_Font(orig_CreateFontAsset_Font orig, global::UnityEngine.Font font);

	/// <summary>
	/// Matches the static CreateFontAsset overload taking a Font, two ints, a GlyphRenderMode, two
	/// more ints, an AtlasPopulationMode and a bool, in that order. The suffix spells out the
	/// parameter types so that this delegate cannot be confused with the other three
	/// CreateFontAsset shapes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::TMPro.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);

	/// <summary>
	/// A handler for this overload receives all eight values and can alter any of them before
	/// passing them to orig. For example, it can call orig with samplingPointSize doubled from 36
	/// to 72 while keeping the other seven values as received.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool orig, global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::TMPro.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);

	/// <summary>
	/// Matches the static CreateFontAsset overload that starts with a string named fontFilePath,
	/// then three ints, a GlyphRenderMode and two ints. There is no self because the target is
	/// static.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int orig, string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);

	/// <summary>
	/// Matches the static CreateFontAsset(string, string, int), with parameters named familyName,
	/// styleName and pointSize. It returns TMP_FontAsset like the other overloads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset orig_CreateFontAsset_string_string_int(string familyName, string styleName, int pointSize);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset hook_CreateFontAsset_string_string_int(orig_CreateFontAsset_string_string_int orig, string familyName, string styleName, int pointSize);

	/// <summary>
	/// Matches the static GetCharacters(TMP_FontAsset). The font asset is an ordinary first
	/// parameter here, not a self receiver, because the target is found with the Static flag. The
	/// handler returns the string result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetCharacters(global::TMPro.TMP_FontAsset fontAsset);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetCharacters(orig_GetCharacters orig, global::TMPro.TMP_FontAsset fontAsset);

	/// <summary>
	/// Matches the static GetCharactersArray(TMP_FontAsset), returning int[]. A handler can return
	/// orig's array, a modified array or one of its own; callers receive whichever reference the
	/// outermost handler returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int[] orig_GetCharactersArray(global::TMPro.TMP_FontAsset fontAsset);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int[] hook_GetCharactersArray(orig_GetCharactersArray orig, global::TMPro.TMP_FontAsset fontAsset);

	/// <summary>
	/// Matches the instance method GetGlyphIndex(uint), returning a uint. For example, a handler
	/// that returns orig(self, unicode) when unicode is not 65 and returns orig(self, 66) when it
	/// is 65 answers every request for 65 with the index found for 66.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint orig_GetGlyphIndex(global::TMPro.TMP_FontAsset self, uint unicode);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_GetGlyphIndex(orig_GetGlyphIndex orig, global::TMPro.TMP_FontAsset self, uint unicode);

	/// <summary>
	/// Matches the instance method GetGlyphVariantIndex(uint, uint), where the second uint is named
	/// variantSelectorUnicode. Both values pass to orig in the same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint orig_GetGlyphVariantIndex(global::TMPro.TMP_FontAsset self, uint unicode, uint variantSelectorUnicode);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_GetGlyphVariantIndex(orig_GetGlyphVariantIndex orig, global::TMPro.TMP_FontAsset self, uint unicode, uint variantSelectorUnicode);

	/// <summary>
	/// Matches the instance overload HasCharacter(char, bool, bool), with the bools named
	/// searchFallbacks and tryAddCharacter. It is a separate delegate from the HasCharacter(int)
	/// shape, and a hook on one overload does not intercept calls to the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasCharacter_char_bool_bool(global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);

	/// <summary>
	/// A handler must return the bool answer. Passing the two flags to orig unchanged keeps the
	/// original behaviour; calling orig with different flag values changes only how the real method
	/// is asked, not how the handler is called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasCharacter_char_bool_bool(orig_HasCharacter_char_bool_bool orig, global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);

	/// <summary>
	/// Matches the instance overload HasCharacter(int). For example, a handler that returns true
	/// when character is 10 and otherwise returns orig(self, character) changes the answer for 10
	/// only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasCharacter_int(global::TMPro.TMP_FontAsset self, int character);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasCharacter_int(orig_HasCharacter_int orig, global::TMPro.TMP_FontAsset self, int character);

	/// <summary>
	/// Matches the instance overload HasCharacters(string) with a single text argument, returning
	/// bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasCharacters_string(global::TMPro.TMP_FontAsset self, string text);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasCharacters_string(orig_HasCharacters_string orig, global::TMPro.TMP_FontAsset self, string text);

	/// <summary>
	/// Matches the HasCharacters overload with an out List of char after the text. C# requires both
	/// orig and the handler to assign missingCharacters before returning. A handler that skips orig
	/// must set the list itself, for example to a new empty list or to null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasCharacters_string_refList1(global::TMPro.TMP_FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);

	/// <summary>
	/// When the handler calls orig it passes its own out parameter along, so the list orig assigns
	/// becomes the caller's list unless the handler assigns another one afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasCharacters_string_refList1(orig_HasCharacters_string_refList1 orig, global::TMPro.TMP_FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);

	/// <summary>
	/// Matches the HasCharacters overload with text, an out uint[] named missingCharacters and two
	/// bools, in that order. The out array sits between the string and the flags, and every orig
	/// call has to keep that position.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasCharacters_string_refUInt32Array_bool_bool(global::TMPro.TMP_FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);

	/// <summary>
	/// As with the other out overloads, the handler must leave missingCharacters assigned on every
	/// return path, including paths that never call orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasCharacters_string_refUInt32Array_bool_bool(orig_HasCharacters_string_refUInt32Array_bool_bool orig, global::TMPro.TMP_FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);

	/// <summary>
	/// Matches the parameterless instance method ImportFontFeatures; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ImportFontFeatures(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ImportFontFeatures(orig_ImportFontFeatures orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method InitializeCharacterLookupDictionary; self is the
	/// sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeCharacterLookupDictionary(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeCharacterLookupDictionary(orig_InitializeCharacterLookupDictionary orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method InitializeDictionaryLookupTables; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeDictionaryLookupTables(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeDictionaryLookupTables(orig_InitializeDictionaryLookupTables orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method InitializeGlyphLookupDictionary; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeGlyphLookupDictionary(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeGlyphLookupDictionary(orig_InitializeGlyphLookupDictionary orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method
	/// InitializeGlyphPaidAdjustmentRecordsLookupDictionary, named as it stands; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeGlyphPaidAdjustmentRecordsLookupDictionary(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary(orig_InitializeGlyphPaidAdjustmentRecordsLookupDictionary orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method InitializeLigatureSubstitutionLookupDictionary;
	/// self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeLigatureSubstitutionLookupDictionary(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeLigatureSubstitutionLookupDictionary(orig_InitializeLigatureSubstitutionLookupDictionary orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method
	/// InitializeMarkToBaseAdjustmentRecordsLookupDictionary; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method
	/// InitializeMarkToMarkAdjustmentRecordsLookupDictionary; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method LoadFontFace, which returns a FontEngineError
	/// value from UnityEngine.TextCore.LowLevel. A handler must return such a value, either orig's
	/// or one it chooses.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace(global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Because the result is an enum value and not a reference, a handler that skips orig still has
	/// to return some FontEngineError member. Callers cannot tell that value apart from one the
	/// real method produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace(orig_LoadFontFace orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method ReadFontAssetDefinition; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ReadFontAssetDefinition(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ReadFontAssetDefinition(orig_ReadFontAssetDefinition orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the static RegisterAtlasTextureForApply(Texture2D). There is no self; the texture is
	/// the only argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RegisterAtlasTextureForApply(global::UnityEngine.Texture2D texture);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterAtlasTextureForApply(orig_RegisterAtlasTextureForApply orig, global::UnityEngine.Texture2D texture);

	/// <summary>
	/// Matches the static RegisterFontAssetForFontFeatureUpdate(TMP_FontAsset). The asset is a
	/// plain parameter, not a receiver.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RegisterFontAssetForFontFeatureUpdate(global::TMPro.TMP_FontAsset fontAsset);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterFontAssetForFontFeatureUpdate(orig_RegisterFontAssetForFontFeatureUpdate orig, global::TMPro.TMP_FontAsset fontAsset);

	/// <summary>
	/// Matches the parameterless instance method SortAllTables; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SortAllTables(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SortAllTables(orig_SortAllTables orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method SortCharacterTable; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SortCharacterTable(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SortCharacterTable(orig_SortCharacterTable orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method SortFontFeatureTable; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SortFontFeatureTable(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SortFontFeatureTable(orig_SortFontFeatureTable orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method SortGlyphTable; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SortGlyphTable(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SortGlyphTable(orig_SortGlyphTable orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the instance method TryAddCharacterInternal(uint, out TMP_Character), returning
	/// bool. The handler must assign character on every return path, for example to null alongside
	/// a false result when it skips orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryAddCharacterInternal(global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);

	/// <summary>
	/// A handler that calls orig gets both the bool and the out character from the rest of the
	/// chain. It may keep them, or assign a different character before returning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddCharacterInternal(orig_TryAddCharacterInternal orig, global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);

	/// <summary>
	/// Matches the instance overload TryAddCharacters(uint[], bool), with the bool named
	/// includeFontFeatures. It is one of four TryAddCharacters shapes, and each shape has its own
	/// delegate and event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryAddCharacters_UInt32Array_bool(global::TMPro.TMP_FontAsset self, uint[] unicodes, bool includeFontFeatures);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddCharacters_UInt32Array_bool(orig_TryAddCharacters_UInt32Array_bool orig, global::TMPro.TMP_FontAsset self, uint[] unicodes, bool includeFontFeatures);

	/// <summary>
	/// Matches the TryAddCharacters overload with a uint[] input, an out uint[] named
	/// missingUnicodes and a bool, in that order. The handler must assign missingUnicodes on every
	/// return path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryAddCharacters_UInt32Array_refUInt32Array_bool(global::TMPro.TMP_FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddCharacters_UInt32Array_refUInt32Array_bool(orig_TryAddCharacters_UInt32Array_refUInt32Array_bool orig, global::TMPro.TMP_FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);

	/// <summary>
	/// Matches the TryAddCharacters overload taking a string and the includeFontFeatures bool,
	/// returning bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryAddCharacters_string_bool(global::TMPro.TMP_FontAsset self, string characters, bool includeFontFeatures);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddCharacters_string_bool(orig_TryAddCharacters_string_bool orig, global::TMPro.TMP_FontAsset self, string characters, bool includeFontFeatures);

	/// <summary>
	/// Matches the TryAddCharacters overload taking a string, an out string named missingCharacters
	/// and a bool. Both orig and the handler must leave missingCharacters assigned before
	/// returning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryAddCharacters_string_refString_bool(global::TMPro.TMP_FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddCharacters_string_refString_bool(orig_TryAddCharacters_string_refString_bool orig, global::TMPro.TMP_FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);

	/// <summary>
	/// Matches the instance method TryAddGlyphInternal(uint, out Glyph), returning bool. Glyph here
	/// is the UnityEngine.TextCore type, not a TMPro one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryAddGlyphInternal(global::TMPro.TMP_FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryAddGlyphInternal(orig_TryAddGlyphInternal orig, global::TMPro.TMP_FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);

	/// <summary>
	/// Matches the instance method TryGetCharacter_and_QueueRenderToTexture(uint, out
	/// TMP_Character), returning bool. It has the same parameter types as TryAddCharacterInternal
	/// but is a distinct delegate type bound to a different method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetCharacter_and_QueueRenderToTexture(global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetCharacter_and_QueueRenderToTexture(orig_TryGetCharacter_and_QueueRenderToTexture orig, global::TMPro.TMP_FontAsset self, uint unicode, out global::TMPro.TMP_Character character);

	/// <summary>
	/// Matches the parameterless instance method TryAddGlyphsToAtlasTextures; self is the sole
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryAddGlyphsToAtlasTextures(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryAddGlyphsToAtlasTextures(orig_TryAddGlyphsToAtlasTextures orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method UpdateAtlasTexture; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateAtlasTexture(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateAtlasTexture(orig_UpdateAtlasTexture orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the static parameterless UpdateAtlasTexturesInQueue, so an orig_ delegate of this
	/// type takes no arguments at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateAtlasTexturesInQueue();

	/// <summary>
	/// The handler receives only orig. With no arguments to pass, its only choices are whether to
	/// call orig and what to do before and after that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateAtlasTexturesInQueue(orig_UpdateAtlasTexturesInQueue orig);

	/// <summary>
	/// Matches the static parameterless UpdateFontAssetsInUpdateQueue; the orig_ delegate takes no
	/// arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateFontAssetsInUpdateQueue();

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateFontAssetsInUpdateQueue(orig_UpdateFontAssetsInUpdateQueue orig);

	/// <summary>
	/// Matches the static parameterless UpdateFontFeaturesForFontAssetsInQueue; the orig_ delegate
	/// takes no arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateFontFeaturesForFontAssetsInQueue();

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateFontFeaturesForFontAssetsInQueue(orig_UpdateFontFeaturesForFontAssetsInQueue orig);

	/// <summary>
	/// Matches the parameterless instance method UpdateLigatureSubstitutionRecords; self is the
	/// sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateLigatureSubstitutionRecords(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateLigatureSubstitutionRecords(orig_UpdateLigatureSubstitutionRecords orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless overload of UpdateGlyphAdjustmentRecords. The uint[] overload has
	/// its own delegate below, so a hook on this one does not see calls that pass glyph indexes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateGlyphAdjustmentRecords(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateGlyphAdjustmentRecords(orig_UpdateGlyphAdjustmentRecords orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches UpdateGlyphAdjustmentRecords(uint[]), with the array named glyphIndexes. A handler
	/// can pass a filtered array to orig. For example, given three indexes it can forward only the
	/// first two, and orig then receives a two-element array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateGlyphAdjustmentRecords_UInt32Array(global::TMPro.TMP_FontAsset self, uint[] glyphIndexes);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateGlyphAdjustmentRecords_UInt32Array(orig_UpdateGlyphAdjustmentRecords_UInt32Array orig, global::TMPro.TMP_FontAsset self, uint[] glyphIndexes);

	/// <summary>
	/// Matches the parameterless instance method UpdateDiacriticalMarkAdjustmentRecords; self is
	/// the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateDiacriticalMarkAdjustmentRecords(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateDiacriticalMarkAdjustmentRecords(orig_UpdateDiacriticalMarkAdjustmentRecords orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance method UpdateFontAssetData; self is the sole argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateFontAssetData(global::TMPro.TMP_FontAsset self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateFontAssetData(orig_UpdateFontAssetData orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Matches the parameterless instance constructor. The object already exists when the hook runs
	/// and arrives as self. Calling orig runs the constructor body on that object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// A handler for the constructor can run code before or after orig. Skipping orig leaves self
	/// without whatever the constructor body would have set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontAsset self);

	/// <summary>
	/// Attaching a handler with += runs the add accessor, and -= runs remove. Both look up the
	/// static CreateFontAsset(string, string, int) and pass the handler to HookEndpointManager. The
	/// Static flag is what lets reflection see this method: GetMethod matches nothing unless Static
	/// or Instance is given.
	/// </summary>
	public static event hook_CreateFontAsset_string_string_int CreateFontAsset_string_string_int
	{
		add
		{
			// Uses the GetMethod overload that takes name, flags, binder, types and modifiers, so
			// that among the same-named CreateFontAsset overloads only the one whose parameters
			// are exactly string, string, int is chosen. The null binder and null modifiers select
			// the default binder and no modifiers.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_string_string_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(string),
				typeof(string),
				typeof(int)
			}, null), value);
		}
		// Runs the same lookup again and asks HookEndpointManager to drop the handler. The
		// delegate given to -= has to be the one that was added; a separately written lambda with
		// the same body is a different delegate and does not match.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_string_string_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(string),
				typeof(string),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the seven-parameter CreateFontAsset overload that begins with a string. Its type
	/// list must match the target exactly: string, three ints, GlyphRenderMode, then two ints.
	/// </summary>
	public static event hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int
	{
		add
		{
			// The lookup runs anew on each += call; nothing is cached in this class. If no method
			// with these exact types exists, GetMethod returns null instead of throwing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
			{
				typeof(string),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		// Removal uses an identical seven-type list so that it resolves to the same method the add
		// accessor hooked.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
			{
				typeof(string),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the static CreateFontAsset overload whose only parameter is a Font. A one-element
	/// type list selects it, so the longer overloads that also start with Font are not matched.
	/// </summary>
	public static event hook_CreateFontAsset_Font CreateFontAsset_Font
	{
		add
		{
			// Binds the handler to the static CreateFontAsset(Font) found with the Static, Public
			// and NonPublic flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_Font>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Font) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_Font>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Font) }, null), value);
		}
	}

	/// <summary>
	/// Event for the eight-parameter CreateFontAsset overload that starts with a Font and ends with
	/// an AtlasPopulationMode and a bool. Removing any entry from the type list would point the
	/// lookup at another overload or at nothing.
	/// </summary>
	public static event hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool
	{
		add
		{
			// Types are listed in declaration order. Reflection compares them position by
			// position, so swapping GlyphRenderMode with a neighbouring int would find no match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[8]
			{
				typeof(global::UnityEngine.Font),
				typeof(int),
				typeof(int),
				typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
				typeof(int),
				typeof(int),
				typeof(global::TMPro.AtlasPopulationMode),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			// Mirrors the add accessor's eight-type lookup so that the same method is unhooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[8]
			{
				typeof(global::UnityEngine.Font),
				typeof(int),
				typeof(int),
				typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
				typeof(int),
				typeof(int),
				typeof(global::TMPro.AtlasPopulationMode),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the instance method ReadFontAssetDefinition. The Instance flag replaces Static
	/// here, and the empty Type array selects the overload with no parameters.
	/// </summary>
	public static event hook_ReadFontAssetDefinition ReadFontAssetDefinition
	{
		add
		{
			// An empty Type array means "no parameters", not "any parameters". A
			// ReadFontAssetDefinition overload with arguments would not be matched by this lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFontAssetDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontAssetDefinition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Detaches the handler from the parameterless ReadFontAssetDefinition, found the same
			// way as in add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFontAssetDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontAssetDefinition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method InitializeDictionaryLookupTables. The Public and
	/// NonPublic flags together let the lookup reach it whatever its accessibility.
	/// </summary>
	public static event hook_InitializeDictionaryLookupTables InitializeDictionaryLookupTables
	{
		add
		{
			// Registers the handler for InitializeDictionaryLookupTables. After this, calls to
			// that method on any TMP_FontAsset go through the handler, with the called instance
			// arriving as self.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeDictionaryLookupTables>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeDictionaryLookupTables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeDictionaryLookupTables>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeDictionaryLookupTables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method InitializeGlyphLookupDictionary. Its lookup
	/// follows the same pattern as the other parameterless instance hooks.
	/// </summary>
	public static event hook_InitializeGlyphLookupDictionary InitializeGlyphLookupDictionary
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeGlyphLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeGlyphLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeGlyphLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeGlyphLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method InitializeCharacterLookupDictionary.
	/// </summary>
	public static event hook_InitializeCharacterLookupDictionary InitializeCharacterLookupDictionary
	{
		add
		{
			// A handler added here wraps calls to InitializeCharacterLookupDictionary, including
			// calls made from other TMP_FontAsset methods, since the method itself is what gets
			// intercepted.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeCharacterLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeCharacterLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeCharacterLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeCharacterLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method ClearFallbackCharacterTable.
	/// </summary>
	public static event hook_ClearFallbackCharacterTable ClearFallbackCharacterTable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFallbackCharacterTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearFallbackCharacterTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFallbackCharacterTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearFallbackCharacterTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method InitializeLigatureSubstitutionLookupDictionary.
	/// </summary>
	public static event hook_InitializeLigatureSubstitutionLookupDictionary InitializeLigatureSubstitutionLookupDictionary
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeLigatureSubstitutionLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeLigatureSubstitutionLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeLigatureSubstitutionLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeLigatureSubstitutionLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method
	/// InitializeGlyphPaidAdjustmentRecordsLookupDictionary. The name string passed to GetMethod
	/// must match the target's name exactly, including case.
	/// </summary>
	public static event hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary InitializeGlyphPaidAdjustmentRecordsLookupDictionary
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeGlyphPaidAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeGlyphPaidAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method
	/// InitializeMarkToBaseAdjustmentRecordsLookupDictionary.
	/// </summary>
	public static event hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary InitializeMarkToBaseAdjustmentRecordsLookupDictionary
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method
	/// InitializeMarkToMarkAdjustmentRecordsLookupDictionary.
	/// </summary>
	public static event hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary InitializeMarkToMarkAdjustmentRecordsLookupDictionary
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(typeof(global::TMPro.TMP_FontAsset).GetMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method AddSynthesizedCharactersAndFaceMetrics.
	/// </summary>
	public static event hook_AddSynthesizedCharactersAndFaceMetrics AddSynthesizedCharactersAndFaceMetrics
	{
		add
		{
			// Hands the resolved method and the handler to HookEndpointManager.Add. The event has
			// no backing field, so the handler is held only by HookEndpointManager.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSynthesizedCharactersAndFaceMetrics>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddSynthesizedCharactersAndFaceMetrics", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSynthesizedCharactersAndFaceMetrics>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddSynthesizedCharactersAndFaceMetrics", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the instance method AddCharacterToLookupCache. Its type list has five entries
	/// while the delegates have six parameters, because self is the receiver of an instance method
	/// and not part of the reflected parameter list.
	/// </summary>
	public static event hook_AddCharacterToLookupCache AddCharacterToLookupCache
	{
		add
		{
			// Lists uint, TMP_Character, FontStyles, FontWeight and bool in the target's order;
			// these must line up with the orig_ delegate's parameters after self.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCharacterToLookupCache>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddCharacterToLookupCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
			{
				typeof(uint),
				typeof(global::TMPro.TMP_Character),
				typeof(global::TMPro.FontStyles),
				typeof(global::TMPro.FontWeight),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			// Removal repeats the five-type list; any difference from the add accessor's list
			// would resolve a different method or none.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCharacterToLookupCache>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddCharacterToLookupCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
			{
				typeof(uint),
				typeof(global::TMPro.TMP_Character),
				typeof(global::TMPro.FontStyles),
				typeof(global::TMPro.FontWeight),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method LoadFontFace. Handlers must return a
	/// FontEngineError, as hook_LoadFontFace requires.
	/// </summary>
	public static event hook_LoadFontFace LoadFontFace
	{
		add
		{
			// Registers the handler; the return type does not take part in the lookup, which
			// GetMethod resolves by name and parameter types alone.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFontFace>(typeof(global::TMPro.TMP_FontAsset).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFontFace>(typeof(global::TMPro.TMP_FontAsset).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method SortCharacterTable.
	/// </summary>
	public static event hook_SortCharacterTable SortCharacterTable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortCharacterTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortCharacterTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method SortGlyphTable.
	/// </summary>
	public static event hook_SortGlyphTable SortGlyphTable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortGlyphTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortGlyphTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method SortFontFeatureTable.
	/// </summary>
	public static event hook_SortFontFeatureTable SortFontFeatureTable
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortFontFeatureTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortFontFeatureTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortFontFeatureTable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortFontFeatureTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method SortAllTables. Hooks on SortCharacterTable,
	/// SortGlyphTable and SortFontFeatureTable are registered on their own methods, so attaching
	/// one of them does not attach another.
	/// </summary>
	public static event hook_SortAllTables SortAllTables
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortAllTables>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortAllTables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortAllTables>(typeof(global::TMPro.TMP_FontAsset).GetMethod("SortAllTables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the HasCharacter overload taking an int. The one-element list holding typeof(int)
	/// keeps it apart from the char-based overload, since reflection does not treat char and int as
	/// interchangeable.
	/// </summary>
	public static event hook_HasCharacter_int HasCharacter_int
	{
		add
		{
			// Binds to HasCharacter(int) only. For example, a handler attached here does not run
			// when a caller uses HasCharacter('A', false, false), which resolves to the other
			// overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Event for HasCharacter(char, bool, bool). Attach a handler here as well when both overloads
	/// need intercepting.
	/// </summary>
	public static event hook_HasCharacter_char_bool_bool HasCharacter_char_bool_bool
	{
		add
		{
			// The three-type list must keep char first; with int first the lookup would look for a
			// three-parameter int overload instead.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_char_bool_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(char),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_char_bool_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(char),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the HasCharacters overload with an out List of char. The list type goes through
	/// MakeByRefType because reflection records out parameters as by-reference types; a plain List
	/// type would not match.
	/// </summary>
	public static event hook_HasCharacters_string_refList1 HasCharacters_string_refList1
	{
		add
		{
			// Registers the handler for HasCharacters(string, out List<char>).
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters_string_refList1>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(global::System.Collections.Generic.List<char>).MakeByRefType()
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters_string_refList1>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(global::System.Collections.Generic.List<char>).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Event for HasCharacters(string, out uint[], bool, bool). Only the second entry is made
	/// by-reference, matching the single out parameter.
	/// </summary>
	public static event hook_HasCharacters_string_refUInt32Array_bool_bool HasCharacters_string_refUInt32Array_bool_bool
	{
		add
		{
			// The by-reference uint[] stays in second position; moving it after the bools would
			// describe a method signature that the lookup does not find.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters_string_refUInt32Array_bool_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(uint[]).MakeByRefType(),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters_string_refUInt32Array_bool_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(uint[]).MakeByRefType(),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the single-argument HasCharacters(string). Its one-element type list excludes the
	/// overloads that add out parameters.
	/// </summary>
	public static event hook_HasCharacters_string HasCharacters_string
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters_string>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters_string>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Event for the static GetCharacters(TMP_FontAsset). The lookup uses the Static flag, and the
	/// asset type appears in the type list because it is a real parameter here.
	/// </summary>
	public static event hook_GetCharacters GetCharacters
	{
		add
		{
			// Registers the handler for the static GetCharacters. Handlers receive the asset as
			// their second argument, right after orig.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}
	}

	/// <summary>
	/// Event for the static GetCharactersArray(TMP_FontAsset), looked up like GetCharacters but by
	/// a different name.
	/// </summary>
	public static event hook_GetCharactersArray GetCharactersArray
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}
	}

	/// <summary>
	/// Event for the instance method GetGlyphIndex(uint).
	/// </summary>
	public static event hook_GetGlyphIndex GetGlyphIndex
	{
		add
		{
			// Binds the handler to GetGlyphIndex(uint). A handler's returned uint replaces the
			// index every caller receives.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphIndex>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphIndex>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// Event for GetGlyphVariantIndex(uint, uint); both uint entries are needed to select this
	/// two-argument method.
	/// </summary>
	public static event hook_GetGlyphVariantIndex GetGlyphVariantIndex
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphVariantIndex>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetGlyphVariantIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphVariantIndex>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetGlyphVariantIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the static RegisterFontAssetForFontFeatureUpdate(TMP_FontAsset).
	/// </summary>
	public static event hook_RegisterFontAssetForFontFeatureUpdate RegisterFontAssetForFontFeatureUpdate
	{
		add
		{
			// Uses the Static flag; with Instance in its place the lookup would not find this
			// method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterFontAssetForFontFeatureUpdate>(typeof(global::TMPro.TMP_FontAsset).GetMethod("RegisterFontAssetForFontFeatureUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterFontAssetForFontFeatureUpdate>(typeof(global::TMPro.TMP_FontAsset).GetMethod("RegisterFontAssetForFontFeatureUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}
	}

	/// <summary>
	/// Event for the static parameterless UpdateFontFeaturesForFontAssetsInQueue. Its handlers
	/// receive only orig.
	/// </summary>
	public static event hook_UpdateFontFeaturesForFontAssetsInQueue UpdateFontFeaturesForFontAssetsInQueue
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontFeaturesForFontAssetsInQueue>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateFontFeaturesForFontAssetsInQueue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontFeaturesForFontAssetsInQueue>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateFontFeaturesForFontAssetsInQueue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the static RegisterAtlasTextureForApply(Texture2D).
	/// </summary>
	public static event hook_RegisterAtlasTextureForApply RegisterAtlasTextureForApply
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterAtlasTextureForApply>(typeof(global::TMPro.TMP_FontAsset).GetMethod("RegisterAtlasTextureForApply", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Texture2D) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterAtlasTextureForApply>(typeof(global::TMPro.TMP_FontAsset).GetMethod("RegisterAtlasTextureForApply", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Texture2D) }, null), value);
		}
	}

	/// <summary>
	/// Event for the static parameterless UpdateAtlasTexturesInQueue.
	/// </summary>
	public static event hook_UpdateAtlasTexturesInQueue UpdateAtlasTexturesInQueue
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAtlasTexturesInQueue>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateAtlasTexturesInQueue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAtlasTexturesInQueue>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateAtlasTexturesInQueue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the static parameterless UpdateFontAssetsInUpdateQueue.
	/// </summary>
	public static event hook_UpdateFontAssetsInUpdateQueue UpdateFontAssetsInUpdateQueue
	{
		add
		{
			// Registers the handler; because the target is static and takes nothing, the hook runs
			// once per call with no instance to inspect.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontAssetsInUpdateQueue>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateFontAssetsInUpdateQueue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontAssetsInUpdateQueue>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateFontAssetsInUpdateQueue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for TryAddCharacters(uint[], bool). Each of the four TryAddCharacters events resolves
	/// its own overload by its type list, so attaching one leaves the other three unhooked.
	/// </summary>
	public static event hook_TryAddCharacters_UInt32Array_bool TryAddCharacters_UInt32Array_bool
	{
		add
		{
			// Selects the overload whose parameters are exactly uint[] and bool, without an out
			// array between them.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_UInt32Array_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint[]),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_UInt32Array_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint[]),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for TryAddCharacters(uint[], out uint[], bool). The middle entry is the by-reference
	/// array that stands for the out parameter.
	/// </summary>
	public static event hook_TryAddCharacters_UInt32Array_refUInt32Array_bool TryAddCharacters_UInt32Array_refUInt32Array_bool
	{
		add
		{
			// The first uint[] is passed by value and the second by reference. Reflection tells
			// these apart, which keeps this lookup from matching the two-argument overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(uint[]),
				typeof(uint[]).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(uint[]),
				typeof(uint[]).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for TryAddCharacters(string, bool), the string-based counterpart of the uint[]
	/// overload.
	/// </summary>
	public static event hook_TryAddCharacters_string_bool TryAddCharacters_string_bool
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_string_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_string_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for TryAddCharacters(string, out string, bool). The by-reference string entry matches
	/// the out missingCharacters parameter.
	/// </summary>
	public static event hook_TryAddCharacters_string_refString_bool TryAddCharacters_string_refString_bool
	{
		add
		{
			// Registers the handler for that overload; its delegate type requires the handler to
			// assign missingCharacters on every path.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_string_refString_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(string),
				typeof(string).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_string_refString_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(string),
				typeof(string).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the instance method AddGlyphInternal(uint).
	/// </summary>
	public static event hook_AddGlyphInternal AddGlyphInternal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGlyphInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGlyphInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// Event for TryAddGlyphInternal(uint, out Glyph). The Glyph entry is made by-reference so that
	/// it matches the out parameter.
	/// </summary>
	public static event hook_TryAddGlyphInternal TryAddGlyphInternal
	{
		add
		{
			// Registers the handler; Glyph is fully qualified to UnityEngine.TextCore.Glyph, the
			// same type the delegate uses.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddGlyphInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddGlyphInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType()
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddGlyphInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddGlyphInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Event for TryAddCharacterInternal(uint, out TMP_Character).
	/// </summary>
	public static event hook_TryAddCharacterInternal TryAddCharacterInternal
	{
		add
		{
			// Its type list is the same as the one used for
			// TryGetCharacter_and_QueueRenderToTexture. Only the name string decides which method
			// is hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacterInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacterInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::TMPro.TMP_Character).MakeByRefType()
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacterInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddCharacterInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::TMPro.TMP_Character).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Event for TryGetCharacter_and_QueueRenderToTexture(uint, out TMP_Character), found by the
	/// same two types as TryAddCharacterInternal but under its own name.
	/// </summary>
	public static event hook_TryGetCharacter_and_QueueRenderToTexture TryGetCharacter_and_QueueRenderToTexture
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetCharacter_and_QueueRenderToTexture>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryGetCharacter_and_QueueRenderToTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::TMPro.TMP_Character).MakeByRefType()
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetCharacter_and_QueueRenderToTexture>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryGetCharacter_and_QueueRenderToTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::TMPro.TMP_Character).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method TryAddGlyphsToAtlasTextures.
	/// </summary>
	public static event hook_TryAddGlyphsToAtlasTextures TryAddGlyphsToAtlasTextures
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddGlyphsToAtlasTextures>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddGlyphsToAtlasTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddGlyphsToAtlasTextures>(typeof(global::TMPro.TMP_FontAsset).GetMethod("TryAddGlyphsToAtlasTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method UpdateAtlasTexture.
	/// </summary>
	public static event hook_UpdateAtlasTexture UpdateAtlasTexture
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAtlasTexture>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateAtlasTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAtlasTexture>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateAtlasTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method ImportFontFeatures.
	/// </summary>
	public static event hook_ImportFontFeatures ImportFontFeatures
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportFontFeatures>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ImportFontFeatures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportFontFeatures>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ImportFontFeatures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method UpdateLigatureSubstitutionRecords.
	/// </summary>
	public static event hook_UpdateLigatureSubstitutionRecords UpdateLigatureSubstitutionRecords
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLigatureSubstitutionRecords>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLigatureSubstitutionRecords>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless UpdateGlyphAdjustmentRecords. The empty type list rules out the
	/// uint[] overload, which has its own event below.
	/// </summary>
	public static event hook_UpdateGlyphAdjustmentRecords UpdateGlyphAdjustmentRecords
	{
		add
		{
			// Binds only the no-argument form. Calls that pass a glyph index array bypass handlers
			// attached here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGlyphAdjustmentRecords>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGlyphAdjustmentRecords>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for UpdateGlyphAdjustmentRecords(uint[]). The same name string as the previous event
	/// is used, and the single typeof(uint[]) entry picks this overload.
	/// </summary>
	public static event hook_UpdateGlyphAdjustmentRecords_UInt32Array UpdateGlyphAdjustmentRecords_UInt32Array
	{
		add
		{
			// Registers the handler for the array overload; the array is a plain by-value
			// parameter, so no MakeByRefType is involved.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGlyphAdjustmentRecords_UInt32Array>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(uint[]) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGlyphAdjustmentRecords_UInt32Array>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(uint[]) }, null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method UpdateDiacriticalMarkAdjustmentRecords.
	/// </summary>
	public static event hook_UpdateDiacriticalMarkAdjustmentRecords UpdateDiacriticalMarkAdjustmentRecords
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDiacriticalMarkAdjustmentRecords>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateDiacriticalMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDiacriticalMarkAdjustmentRecords>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateDiacriticalMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method UpdateFontAssetData.
	/// </summary>
	public static event hook_UpdateFontAssetData UpdateFontAssetData
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontAssetData>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateFontAssetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontAssetData>(typeof(global::TMPro.TMP_FontAsset).GetMethod("UpdateFontAssetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for ClearFontAssetData(bool). The bool entry in the type list selects the one-argument
	/// form.
	/// </summary>
	public static event hook_ClearFontAssetData ClearFontAssetData
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFontAssetData>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearFontAssetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFontAssetData>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearFontAssetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method ClearCharacterAndGlyphTablesInternal.
	/// </summary>
	public static event hook_ClearCharacterAndGlyphTablesInternal ClearCharacterAndGlyphTablesInternal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCharacterAndGlyphTablesInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearCharacterAndGlyphTablesInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCharacterAndGlyphTablesInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearCharacterAndGlyphTablesInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance method ClearFontFeaturesInternal.
	/// </summary>
	public static event hook_ClearFontFeaturesInternal ClearFontFeaturesInternal
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFontFeaturesInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearFontFeaturesInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFontFeaturesInternal>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearFontFeaturesInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Event for ClearAtlasTextures(bool). It is looked up the same way as ClearFontAssetData but
	/// under its own name.
	/// </summary>
	public static event hook_ClearAtlasTextures ClearAtlasTextures
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAtlasTextures>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearAtlasTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAtlasTextures>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ClearAtlasTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Event for the parameterless instance constructor. It uses GetConstructor instead of
	/// GetMethod, and no name is given because constructors are not found by a method name.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with the Instance flag and an empty type list finds the parameterless
			// instance constructor; the static type initializer is not selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Removal resolves the same constructor so that the handler added by the add accessor
			// is the one taken off.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

}
