/*
 * Declares paired delegate types that describe the methods of
 * UnityEngine.TextCore.LowLevel.FontEngine, so that code can wrap those methods. Each orig_
 * delegate has a method's exact parameters and return type, and stands for the original call. Each
 * hook_ delegate takes the matching orig_ delegate first, then the same parameters, and returns
 * the same type. A hook can therefore run the original through orig, change its arguments or
 * result, or skip it. Overloads of one method get distinct delegate names through suffixes built
 * from their parameter types.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine.TextCore.LowLevel {
    /// <summary>
    /// Holds only nested delegate types and no state or logic. It shares its name with the engine
    /// class it describes. That is why every engine type is written as global::UnityEngine...:
    /// inside this namespace a bare UnityEngine would first resolve to On.UnityEngine and miss the
    /// real types.
    /// </summary>
    public static class FontEngine {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on every delegate hides it from IDE completion
        /// lists but not from the compiler, so code can still name it. This orig_ delegate and the
        /// others declared before orig_ctor take no FontEngine instance argument. Only orig_ctor
        /// passes the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_DestroyFontEngine();
        /// <summary>
        /// Returns System.ValueType rather than a concrete struct, so the result arrives boxed. A
        /// caller must unbox it to the exact struct type it expects. A wrong target type throws
        /// InvalidCastException, and a null result throws NullReferenceException when unboxed to a
        /// struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllAlternateSubstitutionRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllChainingContextualSubstitutionRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllContextualSubstitutionRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllLigatureSubstitutionRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllMarkToBaseAdjustmentRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllMarkToMarkAdjustmentRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllMultipleSubstitutionRecords();
        /// <summary>
        /// Unlike its neighbours, this returns a concrete GlyphPairAdjustmentRecord array, so the
        /// compiler checks the element type and callers need no cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetAllPairAdjustmentRecords();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAllSingleSubstitutionRecords();
        /// <summary>
        /// The suffix names the parameter types so overloads stay apart. _int_List1 takes an int
        /// and a List&lt;uint&gt;. The _int_uint delegate below takes an int and a single uint.
        /// Both share the stem GetAlternateSubstitutionRecords, but their delegate types are
        /// unrelated and cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAlternateSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAlternateSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetChainingContextualSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetChainingContextualSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetContextualSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetContextualSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Returns a plain int. A hook that changes the value hands every caller the new count,
        /// with no check against the loaded font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFaceCount();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.FaceInfo orig_GetFaceInfo();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetFontFaces();
        /// <summary>
        /// Maps one uint argument to one uint result. It has no out parameter or success flag, so a
        /// missing mapping can only be shown through the returned value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetGlyphIndex(uint unicode);
        /// <summary>
        /// Has the same signature as orig_GetPairAdjustmentRecord further down. C# still treats two
        /// delegate types with identical signatures as different types, so an instance of one
        /// cannot be passed where the other is required without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord orig_GetGlyphPairAdjustmentRecord(uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// Takes two List&lt;uint&gt; arguments in a fixed order, newGlyphIndexes and then
        /// allGlyphIndexes. Both have the same type, so swapping them compiles without error. Only
        /// the parameter order tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentRecords_List1_List1(global::System.Collections.Generic.List<uint> newGlyphIndexes, global::System.Collections.Generic.List<uint> allGlyphIndexes);
        /// <summary>
        /// The suffix says refInt32, but recordCount is a C# out parameter. Any method bound to
        /// this delegate must assign recordCount on every return path. The caller need not
        /// initialise it before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentRecords_List1_refInt32(global::System.Collections.Generic.List<uint> glyphIndexes, out int recordCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentRecords_uint_refInt32(uint glyphIndex, out int recordCount);
        /// <summary>
        /// Takes a uint array rather than a List&lt;uint&gt;. Arrays have fixed length, so a hook
        /// cannot append or remove elements, though it can overwrite them in place and the caller
        /// will see the changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetGlyphPairAdjustmentTable(uint[] glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetLigatureSubstitutionRecords_uint(uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecord(uint baseGlyphIndex, uint markGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToBaseAdjustmentRecords_uint(uint baseGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecord(uint firstGlyphIndex, uint secondGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMarkToMarkAdjustmentRecords_uint(uint baseMarkGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMultipleSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMultipleSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeFontFeatureList();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutFeatures();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutLookups();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutScripts();
        /// <summary>
        /// The int type argument is passed on unchanged and not checked here. Any value range is up
        /// to the method bound to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetOpenTypeLayoutTable(int type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord orig_GetPairAdjustmentRecord(uint firstGlyphIndex, uint secondGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_List1(global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] orig_GetPairAdjustmentRecords_uint(uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] orig_GetSingleAdjustmentRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] orig_GetSingleAdjustmentRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSingleSubstitutionRecords_int_List1(int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSingleSubstitutionRecords_int_uint(int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetSystemFontNames();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetSystemFontReferences();
        /// <summary>
        /// Takes two uint arguments in the order unicode, variantSelectorUnicode. Both are uint, so
        /// reversing them compiles; only the order separates base from selector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetVariantGlyphIndex(uint unicode, uint variantSelectorUnicode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_InitializeFontEngine();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsColorFontFace();
        /// <summary>
        /// LoadFontFace has many overloads, keyed by source (ByteArray, Font, string) and by
        /// trailing size and face arguments. _float_int adds a float pointSize and an int
        /// faceIndex, while _int adds only an int pointSize. Each returns FontEngineError as its
        /// status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_ByteArray(byte[] sourceFontFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_ByteArray_float_int(byte[] sourceFontFile, float pointSize, int faceIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_ByteArray_int(byte[] sourceFontFile, int pointSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_Font(global::UnityEngine.Font font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_Font_float_int(global::UnityEngine.Font font, float pointSize, int faceIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_Font_int(global::UnityEngine.Font font, int pointSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string(string filePath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_float_int(string filePath, float pointSize, int faceIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_int(string filePath, int pointSize);
        /// <summary>
        /// familyName and styleName are both strings, so passing them reversed compiles. The
        /// _string_string_float variant below appends a float pointSize after the same two strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_string(string familyName, string styleName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace_string_string_float(string familyName, string styleName, float pointSize);
        /// <summary>
        /// Returns void. The delegate has no result to pass back, so its only effects are the ones
        /// the bound method causes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSharedTexture();
        /// <summary>
        /// Takes two Texture2D parameters, srcTexture first and dstTexture last, with padding and
        /// renderMode between them. Swapping the two textures compiles because they share a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderBufferToTexture(global::UnityEngine.Texture2D srcTexture, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D dstTexture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphToTexture(global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphsToSharedTexture(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode);
        /// <summary>
        /// Renders into a caller-owned byte array whose width and height are passed separately as
        /// texWidth and texHeight. The array is passed by reference, so whatever the bound method
        /// writes into it is visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, byte[] texBuffer, int texWidth, int texHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAtlasTexture(global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendCancellationRequest();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_SetFaceSize(int pointSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedTexture(global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureUploadMode(bool shouldUploadImmediately);
        /// <summary>
        /// Combines a bool result with an out Glyph. The bound method must assign glyph even when
        /// it returns false. freeGlyphRects and usedGlyphRects are List instances shared with the
        /// caller, so changes made to them persist after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphToTexture(uint glyphIndex, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// Takes two glyph lists, glyphsToAdd and glyphsAdded, plus the shared free and used
        /// rectangle lists. The result comes back only through the bool and through whatever the
        /// bound method does to these list instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// The input is glyph indexes as a List&lt;uint&gt;, and the output is an out Glyph array
        /// rather than a list. The suffix says refGlyphArray, but the parameter is C# out, so it
        /// must be assigned before the method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray(global::System.Collections.Generic.List<uint> glyphIndexes, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph[] glyphs);
        /// <summary>
        /// Follows the Try pattern: a bool result and an out uint. glyphIndex must be assigned on
        /// every path, including the one that returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphIndex(uint unicode, out uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphWithIndexValue(uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphWithUnicodeValue(uint unicode, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// fontRef is not a C# out or ref parameter. It is a by-value System.ValueType marked with
        /// the interop Out attribute, so the compiler requires neither caller nor callee to assign
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSystemFontReference(string familyName, string styleName, [global::System.Runtime.InteropServices.Out] global::System.ValueType fontRef);
        /// <summary>
        /// Takes atlas width and height as ints next to the shared free and used rectangle lists.
        /// It has no texture parameter, unlike the TryAddGlyph delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPackGlyphInAtlas(global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPackGlyphsInAtlas(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_UnloadAllFontFaces();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_UnloadFontFace();
        /// <summary>
        /// The only orig_ delegate with a FontEngine parameter. It stands for the instance
        /// constructor, and self is the object under construction. It returns void, as constructors
        /// produce no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.LowLevel.FontEngine self);
        /// <summary>
        /// First of the hook_ delegates. Given orig and the original arguments, a hook calling
        /// orig() and returning its FontEngineError is a pure pass-through. Returning any other
        /// FontEngineError replaces the status the caller sees. Skipping orig means the original
        /// never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_DestroyFontEngine(orig_DestroyFontEngine orig);
        /// <summary>
        /// The hook's return type is ValueType, so the compiler accepts any boxed struct or null. A
        /// pass-through returns orig() unchanged. A replacement value must box the struct type
        /// callers will unbox, or their unbox fails at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllAlternateSubstitutionRecords(orig_GetAllAlternateSubstitutionRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllChainingContextualSubstitutionRecords(orig_GetAllChainingContextualSubstitutionRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllContextualSubstitutionRecords(orig_GetAllContextualSubstitutionRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllLigatureSubstitutionRecords(orig_GetAllLigatureSubstitutionRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllMarkToBaseAdjustmentRecords(orig_GetAllMarkToBaseAdjustmentRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllMarkToMarkAdjustmentRecords(orig_GetAllMarkToMarkAdjustmentRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllMultipleSubstitutionRecords(orig_GetAllMultipleSubstitutionRecords orig);
        /// <summary>
        /// Returns a concrete GlyphPairAdjustmentRecord array, so unlike the ValueType hooks around
        /// it, a replacement result is type-checked when compiled. A hook may edit the array from
        /// orig() before returning it, since the caller receives that same array reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetAllPairAdjustmentRecords(orig_GetAllPairAdjustmentRecords orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAllSingleSubstitutionRecords(orig_GetAllSingleSubstitutionRecords orig);
        /// <summary>
        /// Receives lookupIndex and glyphIndexes after orig. A hook may pass altered arguments to
        /// orig, for example orig(lookupIndex, filtered), and the original then sees only the
        /// altered list. glyphIndexes is a shared List reference, so editing it in place changes
        /// the caller's list as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAlternateSubstitutionRecords_int_List1(orig_GetAlternateSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAlternateSubstitutionRecords_int_uint(orig_GetAlternateSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetChainingContextualSubstitutionRecords_int_List1(orig_GetChainingContextualSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetChainingContextualSubstitutionRecords_int_uint(orig_GetChainingContextualSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetContextualSubstitutionRecords_int_List1(orig_GetContextualSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetContextualSubstitutionRecords_int_uint(orig_GetContextualSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        /// <summary>
        /// A worked case: if the bound method returns 3 and the hook returns orig() + 1, callers
        /// see 4. If the hook returns 0 without calling orig, the original never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFaceCount(orig_GetFaceCount orig);
        /// <summary>
        /// FaceInfo is returned by value here, not boxed as ValueType. A hook can take the struct
        /// from orig(), change fields on its local copy, and return that copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.FaceInfo hook_GetFaceInfo(orig_GetFaceInfo orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetFontFaces(orig_GetFontFaces orig);
        /// <summary>
        /// A worked case: with unicode 65, a pass-through hook returns orig(65). A hook returning
        /// orig(66) makes every lookup for 65 return the index found for 66.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetGlyphIndex(orig_GetGlyphIndex orig, uint unicode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord hook_GetGlyphPairAdjustmentRecord(orig_GetGlyphPairAdjustmentRecord orig, uint firstGlyphIndex, uint secondGlyphIndex);
        /// <summary>
        /// Passes both lists to orig in order, orig(newGlyphIndexes, allGlyphIndexes). Reversing
        /// them here compiles, because both are List&lt;uint&gt;, but the original would then
        /// receive them reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentRecords_List1_List1(orig_GetGlyphPairAdjustmentRecords_List1_List1 orig, global::System.Collections.Generic.List<uint> newGlyphIndexes, global::System.Collections.Generic.List<uint> allGlyphIndexes);
        /// <summary>
        /// Because recordCount is out, the hook must assign it on every return path. The simplest
        /// way is to forward it: return orig(glyphIndexes, out recordCount). A hook returning early
        /// without calling orig must still set recordCount itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentRecords_List1_refInt32(orig_GetGlyphPairAdjustmentRecords_List1_refInt32 orig, global::System.Collections.Generic.List<uint> glyphIndexes, out int recordCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentRecords_uint_refInt32(orig_GetGlyphPairAdjustmentRecords_uint_refInt32 orig, uint glyphIndex, out int recordCount);
        /// <summary>
        /// glyphIndexes is a uint array shared with the caller. If the hook overwrites elements
        /// before calling orig(glyphIndexes), both the original and the caller observe the new
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetGlyphPairAdjustmentTable(orig_GetGlyphPairAdjustmentTable orig, uint[] glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_List1(orig_GetLigatureSubstitutionRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_int_List1(orig_GetLigatureSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_int_uint(orig_GetLigatureSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        /// <summary>
        /// The single-argument overload takes one uint and no lookup index. It is a different
        /// delegate type from the _int_uint hook above, so a hook written for one cannot be
        /// attached where the other is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetLigatureSubstitutionRecords_uint(orig_GetLigatureSubstitutionRecords_uint orig, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecord(orig_GetMarkToBaseAdjustmentRecord orig, uint baseGlyphIndex, uint markGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecords_List1(orig_GetMarkToBaseAdjustmentRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecords_int_List1(orig_GetMarkToBaseAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToBaseAdjustmentRecords_uint(orig_GetMarkToBaseAdjustmentRecords_uint orig, uint baseGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecord(orig_GetMarkToMarkAdjustmentRecord orig, uint firstGlyphIndex, uint secondGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecords_List1(orig_GetMarkToMarkAdjustmentRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecords_int_List1(orig_GetMarkToMarkAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        /// <summary>
        /// Takes a single uint named baseMarkGlyphIndex, after orig. The ValueType result must be
        /// boxed in the form callers expect, as with the other substitution and adjustment hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMarkToMarkAdjustmentRecords_uint(orig_GetMarkToMarkAdjustmentRecords_uint orig, uint baseMarkGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMultipleSubstitutionRecords_int_List1(orig_GetMultipleSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMultipleSubstitutionRecords_int_uint(orig_GetMultipleSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeFontFeatureList(orig_GetOpenTypeFontFeatureList orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutFeatures(orig_GetOpenTypeLayoutFeatures orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutLookups(orig_GetOpenTypeLayoutLookups orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutScripts(orig_GetOpenTypeLayoutScripts orig);
        /// <summary>
        /// The int type argument reaches the original only as the hook passes it. orig(type) keeps
        /// the call unchanged, and orig with another value redirects which table is requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetOpenTypeLayoutTable(orig_GetOpenTypeLayoutTable orig, int type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord hook_GetPairAdjustmentRecord(orig_GetPairAdjustmentRecord orig, uint firstGlyphIndex, uint secondGlyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_List1(orig_GetPairAdjustmentRecords_List1 orig, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_int_List1(orig_GetPairAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_int_uint(orig_GetPairAdjustmentRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord[] hook_GetPairAdjustmentRecords_uint(orig_GetPairAdjustmentRecords_uint orig, uint glyphIndex);
        /// <summary>
        /// Returns a concrete GlyphAdjustmentRecord array. A hook that filters the records must
        /// return a new array or the original one, because arrays cannot shrink in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] hook_GetSingleAdjustmentRecords_int_List1(orig_GetSingleAdjustmentRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord[] hook_GetSingleAdjustmentRecords_int_uint(orig_GetSingleAdjustmentRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSingleSubstitutionRecords_int_List1(orig_GetSingleSubstitutionRecords_int_List1 orig, int lookupIndex, global::System.Collections.Generic.List<uint> glyphIndexes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSingleSubstitutionRecords_int_uint(orig_GetSingleSubstitutionRecords_int_uint orig, int lookupIndex, uint glyphIndex);
        /// <summary>
        /// Returns a string array. A hook can edit the array returned by orig() in place and return
        /// it, since callers receive that same array reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetSystemFontNames(orig_GetSystemFontNames orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetSystemFontReferences(orig_GetSystemFontReferences orig);
        /// <summary>
        /// Forwards both uints in order: orig(unicode, variantSelectorUnicode). Swapping them
        /// compiles because they share a type, but the original then receives the selector as the
        /// base value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetVariantGlyphIndex(orig_GetVariantGlyphIndex orig, uint unicode, uint variantSelectorUnicode);
        /// <summary>
        /// Wraps the engine's initialisation call. A hook that returns a FontEngineError without
        /// calling orig skips the original initialisation while still reporting the chosen status
        /// to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_InitializeFontEngine(orig_InitializeFontEngine orig);
        /// <summary>
        /// Returns bool. A hook returning a constant makes every caller see that answer, whatever
        /// font is loaded, as long as orig is not consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsColorFontFace(orig_IsColorFontFace orig);
        /// <summary>
        /// sourceFontFile is a byte array shared with the caller. Any in-place edit the hook makes
        /// before orig(sourceFontFile) is both what the original reads and what the caller holds
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_ByteArray(orig_LoadFontFace_ByteArray orig, byte[] sourceFontFile);
        /// <summary>
        /// Forwards three arguments, orig(sourceFontFile, pointSize, faceIndex). pointSize is a
        /// float here, while the _int overload below takes an int pointSize and no faceIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_ByteArray_float_int(orig_LoadFontFace_ByteArray_float_int orig, byte[] sourceFontFile, float pointSize, int faceIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_ByteArray_int(orig_LoadFontFace_ByteArray_int orig, byte[] sourceFontFile, int pointSize);
        /// <summary>
        /// Receives a UnityEngine.Font reference. Passing a different Font into orig changes which
        /// font the original loads, without the caller knowing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_Font(orig_LoadFontFace_Font orig, global::UnityEngine.Font font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_Font_float_int(orig_LoadFontFace_Font_float_int orig, global::UnityEngine.Font font, float pointSize, int faceIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_Font_int(orig_LoadFontFace_Font_int orig, global::UnityEngine.Font font, int pointSize);
        /// <summary>
        /// The hook receives filePath as a string. Strings are immutable, so changing the path
        /// means passing a new string to orig, not editing the one received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string(orig_LoadFontFace_string orig, string filePath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_float_int(orig_LoadFontFace_string_float_int orig, string filePath, float pointSize, int faceIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_int(orig_LoadFontFace_string_int orig, string filePath, int pointSize);
        /// <summary>
        /// Forwards orig(familyName, styleName). Both are strings, so a reversed call compiles and
        /// the original receives the two names swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_string(orig_LoadFontFace_string_string orig, string familyName, string styleName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace_string_string_float(orig_LoadFontFace_string_string_float orig, string familyName, string styleName, float pointSize);
        /// <summary>
        /// The return type is void, so a hook that does not call orig simply suppresses the
        /// original call. Nothing else needs to be supplied to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSharedTexture(orig_ReleaseSharedTexture orig);
        /// <summary>
        /// Forwards four arguments with srcTexture first and dstTexture last. Swapping the two
        /// Texture2D values compiles, but the original then receives the destination as its source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderBufferToTexture(orig_RenderBufferToTexture orig, global::UnityEngine.Texture2D srcTexture, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D dstTexture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphToTexture(orig_RenderGlyphToTexture orig, global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Receives the glyph List reference. Adding or removing glyphs before calling orig changes
        /// what the original processes, and the caller's list reflects those edits too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphsToSharedTexture(orig_RenderGlyphsToSharedTexture orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode);
        /// <summary>
        /// texBuffer is shared with the caller, so pixels written by orig or by the hook are
        /// visible in the caller's array after return. texWidth and texHeight pass through as given
        /// unless the hook changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int(orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, byte[] texBuffer, int texWidth, int texHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D(orig_RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphs, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// Returns void and takes one Texture2D. A hook that skips orig leaves the texture as it
        /// was, and the caller receives no signal of that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAtlasTexture(orig_ResetAtlasTexture orig, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendCancellationRequest(orig_SendCancellationRequest orig);
        /// <summary>
        /// pointSize is an int here, unlike the float pointSize of some LoadFontFace overloads. A
        /// hook can rescale it before calling orig, for example orig(pointSize * 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_SetFaceSize(orig_SetFaceSize orig, int pointSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedTexture(orig_SetSharedTexture orig, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// A hook can force either mode by calling orig(true) or orig(false), whatever the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextureUploadMode(orig_SetTextureUploadMode orig, bool shouldUploadImmediately);
        /// <summary>
        /// glyph is out, so the hook must assign it on every path. Forwarding it keeps that rule:
        /// return orig(glyphIndex, padding, packingMode, freeGlyphRects, usedGlyphRects,
        /// renderMode, texture, out glyph).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphToTexture(orig_TryAddGlyphToTexture orig, uint glyphIndex, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// All four lists are shared references. What orig adds to glyphsAdded or moves between
        /// freeGlyphRects and usedGlyphRects is visible to the caller. A hook returning true
        /// without calling orig leaves these lists exactly as the caller passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D(orig_TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture);
        /// <summary>
        /// glyphs is an out array and must be assigned before the hook returns. Forwarding it with
        /// out glyphs to orig meets that rule, and so does assigning an array directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray(orig_TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray orig, global::System.Collections.Generic.List<uint> glyphIndexes, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, global::UnityEngine.Texture2D texture, out global::UnityEngine.TextCore.Glyph[] glyphs);
        /// <summary>
        /// A worked case: a hook that calls orig(unicode, out glyphIndex) and, when that returns
        /// false, sets glyphIndex to another value and returns true, turns failed lookups into
        /// successes. glyphIndex is assigned on both paths, as the out rule requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphIndex(orig_TryGetGlyphIndex orig, uint unicode, out uint glyphIndex);
        /// <summary>
        /// flags reach the original only as forwarded. A hook can add or clear GlyphLoadFlags bits
        /// before calling orig, and glyph must still be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphWithIndexValue(orig_TryGetGlyphWithIndexValue orig, uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphWithUnicodeValue(orig_TryGetGlyphWithUnicodeValue orig, uint unicode, global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags flags, out global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// fontRef is by value, not C# out, so the compiler does not require the hook to assign it.
        /// Assigning a new boxed value to the parameter inside the hook changes only the hook's
        /// local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSystemFontReference(orig_TryGetSystemFontReference orig, string familyName, string styleName, [global::System.Runtime.InteropServices.Out] global::System.ValueType fontRef);
        /// <summary>
        /// width and height pass through as ints. A hook that shrinks them before calling orig
        /// makes the original pack against a smaller area, while the caller's free and used
        /// rectangle lists still receive any changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPackGlyphInAtlas(orig_TryPackGlyphInAtlas orig, global::UnityEngine.TextCore.Glyph glyph, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPackGlyphsInAtlas(orig_TryPackGlyphsInAtlas orig, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsToAdd, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph> glyphsAdded, int padding, global::UnityEngine.TextCore.LowLevel.GlyphPackingMode packingMode, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int width, int height, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> freeGlyphRects, global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect> usedGlyphRects);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_UnloadAllFontFaces(orig_UnloadAllFontFaces orig);
        /// <summary>
        /// A hook that returns a FontEngineError without calling orig leaves the current face as it
        /// is while still reporting the chosen status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_UnloadFontFace(orig_UnloadFontFace orig);
        /// <summary>
        /// Receives the constructor's original and self. A hook normally calls orig(self) first,
        /// then works with the initialised object. Skipping orig leaves self without the original
        /// constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.LowLevel.FontEngine self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0108 // hides inherited member
