/*
 * Declares pairs of delegate types for methods and constructors of the TMPro TMP_Text type, plus
 * four nested classes named after types inside it. Each orig_ delegate takes the instance as an
 * explicit self parameter, followed by the method's own parameters. The matching hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type. A handler
 * written to a hook_ signature can call orig with the received or changed arguments, skip it, or
 * return another result. The file holds no method bodies and no state; it only fixes the
 * signatures that both sides must match.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Text;
using TMPro;
using UnityEngine;

namespace On.TMPro {
    /// <summary>
    /// This static class has the same simple name as TMPro.TMP_Text. Inside it, a bare TMP_Text
    /// would resolve to this class rather than the component, even with the using directive above.
    /// That is why every parameter spells the component type as global::TMPro.TMP_Text. Removing
    /// the global:: prefix would make self refer to a static class, which cannot be a parameter
    /// type.
    /// </summary>
    public static class TMP_Text {	
        #region TMPro_TMP_Text

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IntelliSense in other assemblies but
        /// leaves it fully usable. The orig_ shape lists self first and then the method's arguments
        /// in their declared order, so a call reads orig(self, startIndex, endIndex, offset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustLineOffset(global::TMPro.TMP_Text self, int startIndex, int endIndex, float offset);

        /// <summary>
        /// fontSize is passed by ref. Any value written to it by the callee is visible to the
        /// caller once the call returns. The delegate returns a Vector2 computed from the size,
        /// margin, auto-size flag and wrap mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CalculatePreferredValues(global::TMPro.TMP_Text self, ref float fontSize, global::UnityEngine.Vector2 marginSize, bool isTextAutoSizingEnabled, global::TMPro.TextWrappingModes textWrapMode);

        /// <summary>
        /// C# does not allow two delegate types with one name in the same class. Overloads are
        /// therefore told apart by a suffix of parameter types: plain ClearMesh takes only self,
        /// while ClearMesh_bool below adds uploadGeometry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh_bool(global::TMPro.TMP_Text self, bool uploadGeometry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TMP_Text self);

        /// <summary>
        /// This overload reads length chars from startIndex and returns a float, with no way to
        /// report where parsing stopped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ConvertToFloat_CharArray_int_int(global::TMPro.TMP_Text self, char[] chars, int startIndex, int length);

        /// <summary>
        /// Despite the refInt32 suffix, lastIndex is an out parameter. Every implementation of this
        /// signature must assign it before returning normally, or the compiler rejects it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ConvertToFloat_CharArray_int_int_refInt32(global::TMPro.TMP_Text self, char[] chars, int startIndex, int length, out int lastIndex);

        /// <summary>
        /// Takes a source Material and returns a Material, so a wrapper can hand back either the
        /// result of orig or a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_CreateMaterialInstance(global::TMPro.TMP_Text self, global::UnityEngine.Material source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeColor(global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySubMeshObjects(global::TMPro.TMP_Text self);

        /// <summary>
        /// The unicode value arrives as int here, while GetTextElement further down takes it as
        /// uint. A handler bridging the two needs an explicit conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMissingGlyphCallback(global::TMPro.TMP_Text self, int unicode, int stringIndex, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// index is a ref int. A value changed by orig is seen by whoever called the wrapper, which
        /// lets successive calls share one running position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTextHighlight(global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, global::UnityEngine.Color32 highlightColor);

        /// <summary>
        /// Four float scales and the colour are passed by value, so only index carries a change
        /// back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawUnderlineMesh(global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, float startScale, float endScale, float maxScale, float sdfScale, global::UnityEngine.Color32 underlineColor);

        /// <summary>
        /// The single-argument form takes only the element index i. The _int_bool form that follows
        /// adds isVolumetric; the two are distinct delegate types and cannot be swapped for one
        /// another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillCharacterVertexBuffers_int(global::TMPro.TMP_Text self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillCharacterVertexBuffers_int_bool(global::TMPro.TMP_Text self, int i, bool isVolumetric);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillSpriteVertexBuffers(global::TMPro.TMP_Text self, int i);

        /// <summary>
        /// Both flags are plain bools passed by value. A wrapper can force either to true or false
        /// before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TMP_Text self, bool ignoreActiveState, bool forceTextReparsing);

        /// <summary>
        /// These return value types (Rect and Bounds). The caller receives whatever struct the last
        /// link in the chain returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetCanvasSpaceClippingRect(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEllipsisSpecialCharacter(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_GetFontAssetForWeight(global::TMPro.TMP_Text self, int fontWeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TMP_Text self, global::UnityEngine.Material[] mats);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        /// <summary>
        /// Returns a string that may be null; nothing in the signature forbids it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetParsedText(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredHeight(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues(global::TMPro.TMP_Text self);

        /// <summary>
        /// GetPreferredValues comes in four shapes: no arguments, width and height, a string, and a
        /// string with width and height. Each has its own delegate pair, and a hook on one shape
        /// does not see calls made through another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_float_float(global::TMPro.TMP_Text self, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_string(global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_string_float_float(global::TMPro.TMP_Text self, string text, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredWidth(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRenderedHeight_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRenderedValues(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRenderedValues_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRenderedWidth_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpecialCharacters(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetTextBounds(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetTextBounds_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TMP_Text self);

        /// <summary>
        /// isUsingAlternativeTypeface is an out bool and must be assigned on every normal return
        /// path. fontStyle and fontWeight are TMPro enum types rather than raw integers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextElement orig_GetTextElement(global::TMPro.TMP_Text self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, out bool isUsingAlternativeTypeface);

        /// <summary>
        /// Takes a string and returns a TMP_TextInfo, so a wrapper can inspect or swap the object
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetUnderlineSpecialCharacter(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// Two overloads convert hex characters to Color32. This one takes a tag count, while the
        /// _int_int form takes a start index and a length into the same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_HexCharsToColor_CharArray_int(global::TMPro.TMP_Text self, char[] hexChars, int tagCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_HexCharsToColor_CharArray_int_int(global::TMPro.TMP_Text self, char[] hexChars, int startIndex, int length);

        /// <summary>
        /// Takes one char and returns a uint. The mapping itself lives in the wrapped method and is
        /// not defined here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_HexToInt(global::TMPro.TMP_Text self, char hex);

        /// <summary>
        /// This signature takes ten parameters after self. The last two are ref, so
        /// isMaxVisibleDescenderSet and maxVisibleDescender updated by the callee flow back to the
        /// caller. The eight before them are inputs only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertNewLine(global::TMPro.TMP_Text self, int i, float baseScale, float currentElementScale, float currentEmScale, float boldSpacingAdjustment, float characterSpacingAdjustment, float width, float lineGap, ref bool isMaxVisibleDescenderSet, ref float maxVisibleDescender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalCrossFadeColor(global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUpdate(global::TMPro.TMP_Text self);

        /// <summary>
        /// Takes a second TMP_Text and returns a bool. Either argument may be null as far as the
        /// type system is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSelfOrLinkedAncestor(global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadDefaultSettings(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TMP_Text self);

        /// <summary>
        /// PackUV has two overloads with different return types. Two floats return a single float;
        /// adding a scale returns a Vector2. A handler for one cannot be used for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PackUV_float_float(global::TMPro.TMP_Text self, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PackUV_float_float_float(global::TMPro.TMP_Text self, float x, float y, float scale);

        /// <summary>
        /// Takes only self and returns nothing, so any effect of the wrapped method is on the
        /// instance's own state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseInputText(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseLinkedTextComponent(global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);

        /// <summary>
        /// chars is an int array, not a char array, while the replacement c is a char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTagWithCharacter(global::TMPro.TMP_Text self, int[] chars, int insertionIndex, int tagLength, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeLineExtents(global::TMPro.TMP_Text self, int size);

        /// <summary>
        /// state is typed as ValueType, not as a named struct. A struct converted to ValueType is
        /// boxed, so reading its fields needs a cast to the concrete type or reflection. The int
        /// result is returned unchanged unless a wrapper substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RestoreWordWrappingState(global::TMPro.TMP_Text self, ValueType state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveGlyphVertexInfo(global::TMPro.TMP_Text self, float padding, float style_padding, global::UnityEngine.Color32 vertexColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveSpriteVertexInfo(global::TMPro.TMP_Text self, global::UnityEngine.Color32 vertexColor);

        /// <summary>
        /// Like RestoreWordWrappingState above, the state is a boxed ValueType; index and count are
        /// passed by value alongside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveWordWrappingState(global::TMPro.TMP_Text self, ValueType state, int index, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TMP_Text self, bool state);

        /// <summary>
        /// unicodeChars is also typed as ValueType, so the argument arrives boxed. The delegate
        /// returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TMP_Text self, ValueType unicodeChars);

        /// <summary>
        /// SetCharArray has a whole-array form and a start-and-length form. The same split appears
        /// for SetText_CharArray below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharArray_CharArray(global::TMPro.TMP_Text self, char[] sourceText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharArray_CharArray_int_int(global::TMPro.TMP_Text self, char[] sourceText, int start, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceColor(global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFontBaseMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineColor(global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TMP_Text self, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TMP_Text self, global::UnityEngine.Material[] materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextSortingOrder_Int32Array(global::TMPro.TMP_Text self, int[] order);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextSortingOrder_VertexSortingOrder(global::TMPro.TMP_Text self, global::TMPro.VertexSortingOrder order);

        /// <summary>
        /// SetText has fourteen delegate pairs here. They cover char arrays, a StringBuilder, a
        /// string with a sync flag, and a string followed by one to eight floats. The suffix counts
        /// the floats: SetText_string_float_float takes sourceText plus arg0 and arg1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_CharArray(global::TMPro.TMP_Text self, char[] sourceText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_CharArray_int_int(global::TMPro.TMP_Text self, char[] sourceText, int start, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_StringBuilder(global::TMPro.TMP_Text self, global::System.Text.StringBuilder sourceText);

        /// <summary>
        /// The plain string form takes only sourceText. Calls to the _bool form or the float forms
        /// do not pass through a handler registered for this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string(global::TMPro.TMP_Text self, string sourceText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_bool(global::TMPro.TMP_Text self, string sourceText, bool syncTextInputBox);

        /// <summary>
        /// The float forms name their extra values arg0, arg1 and so on. The signatures give them
        /// no further meaning; what they fill in is decided by the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float(global::TMPro.TMP_Text self, string sourceText, float arg0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6);

        /// <summary>
        /// This is the widest SetText form, with eight floats, arg0 through arg7, after sourceText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7);

        /// <summary>
        /// Takes a TMP_ColorGradient reference and returns nothing, so any change is made to the
        /// instance or to the gradient object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexColorGradient(global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);

        /// <summary>
        /// vertices is an array reference. Elements changed by orig or by a wrapper are visible to
        /// anyone else holding the same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertices(global::TMPro.TMP_Text self, global::UnityEngine.Vector3[] vertices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCulling(global::TMPro.TMP_Text self);

        /// <summary>
        /// Takes a Mesh and an int index alongside self; both are passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_Text self, global::UnityEngine.Mesh mesh, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TMP_Text self);

        /// <summary>
        /// The flags overload takes a TMP_VertexDataUpdateFlags value. The plain overload above
        /// takes none, and the two have separate delegate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TMP_Text self, global::TMPro.TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// chars is a boxed ValueType and endIndex is an out int. An implementation must assign
        /// endIndex on every path that returns normally, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateHtmlTag(global::TMPro.TMP_Text self, ValueType chars, int startIndex, out int endIndex);

        /// <summary>
        /// The constructor is expressed as a void method on an existing self. A wrapper around it
        /// runs against an object that is already allocated but not yet initialised until orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Text self);

        /// <summary>
        /// Every hook_ delegate takes its orig_ counterpart as the first parameter and then repeats
        /// the orig_ parameters. A handler typically calls orig(self, startIndex, endIndex, offset)
        /// to run the wrapped behaviour. It can change the arguments first or omit the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustLineOffset(orig_AdjustLineOffset orig, global::TMPro.TMP_Text self, int startIndex, int endIndex, float offset);

        /// <summary>
        /// fontSize stays ref in the hook shape. A handler that forwards it with ref lets orig's
        /// writes reach the outer caller, while copying it to a local first would hide them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CalculatePreferredValues(orig_CalculatePreferredValues orig, global::TMPro.TMP_Text self, ref float fontSize, global::UnityEngine.Vector2 marginSize, bool isTextAutoSizingEnabled, global::TMPro.TextWrappingModes textWrapMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh_bool(orig_ClearMesh_bool orig, global::TMPro.TMP_Text self, bool uploadGeometry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The hook returns a float of its own. If it calls orig, it can pass that result through
        /// or return a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ConvertToFloat_CharArray_int_int(orig_ConvertToFloat_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] chars, int startIndex, int length);

        /// <summary>
        /// The out lastIndex must be assigned by the handler. Forwarding it as out lastIndex to
        /// orig satisfies that; returning without calling orig needs an explicit assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ConvertToFloat_CharArray_int_int_refInt32(orig_ConvertToFloat_CharArray_int_int_refInt32 orig, global::TMPro.TMP_Text self, char[] chars, int startIndex, int length, out int lastIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TMP_Text self, global::UnityEngine.Material source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeAlpha(orig_CrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeColor(orig_CrossFadeColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySubMeshObjects(orig_DestroySubMeshObjects orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMissingGlyphCallback(orig_DoMissingGlyphCallback orig, global::TMPro.TMP_Text self, int unicode, int stringIndex, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// index is ref in both delegates, so a handler that forwards ref index lets the wrapped
        /// method advance the position seen by the outer caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTextHighlight(orig_DrawTextHighlight orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, global::UnityEngine.Color32 highlightColor);

        /// <summary>
        /// The handler receives the same ten arguments as orig plus orig itself. Forwarding them in
        /// the same order keeps the underline call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawUnderlineMesh(orig_DrawUnderlineMesh orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, float startScale, float endScale, float maxScale, float sdfScale, global::UnityEngine.Color32 underlineColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillCharacterVertexBuffers_int(orig_FillCharacterVertexBuffers_int orig, global::TMPro.TMP_Text self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillCharacterVertexBuffers_int_bool(orig_FillCharacterVertexBuffers_int_bool orig, global::TMPro.TMP_Text self, int i, bool isVolumetric);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillSpriteVertexBuffers(orig_FillSpriteVertexBuffers orig, global::TMPro.TMP_Text self, int i);

        /// <summary>
        /// A handler can call orig more than once or not at all. Nothing in the delegate limits the
        /// number of calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TMP_Text self, bool ignoreActiveState, bool forceTextReparsing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetCanvasSpaceClippingRect(orig_GetCanvasSpaceClippingRect orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Returning without calling orig means the caller gets whatever Bounds the handler builds,
        /// including default(Bounds) if it returns nothing more specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEllipsisSpecialCharacter(orig_GetEllipsisSpecialCharacter orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_GetFontAssetForWeight(orig_GetFontAssetForWeight orig, global::TMPro.TMP_Text self, int fontWeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TMP_Text self, global::UnityEngine.Material[] mats);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        /// <summary>
        /// The handler's string becomes the result for its caller, whether it is orig's string, a
        /// modified copy or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetParsedText(orig_GetParsedText orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredHeight(orig_GetPreferredHeight orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues(orig_GetPreferredValues orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Each GetPreferredValues hook pairs only with its own orig. A handler written for the
        /// float_float form cannot be registered for the string forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_float_float(orig_GetPreferredValues_float_float orig, global::TMPro.TMP_Text self, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_string(orig_GetPreferredValues_string orig, global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_string_float_float(orig_GetPreferredValues_string_float_float orig, global::TMPro.TMP_Text self, string text, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredWidth(orig_GetPreferredWidth orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRenderedHeight_bool(orig_GetRenderedHeight_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRenderedValues(orig_GetRenderedValues orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRenderedValues_bool(orig_GetRenderedValues_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRenderedWidth_bool(orig_GetRenderedWidth_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpecialCharacters(orig_GetSpecialCharacters orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetTextBounds(orig_GetTextBounds orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetTextBounds_bool(orig_GetTextBounds_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// isUsingAlternativeTypeface is out in the hook shape as well. A handler that skips orig
        /// must still assign it before returning the TMP_TextElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextElement hook_GetTextElement(orig_GetTextElement orig, global::TMPro.TMP_Text self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, out bool isUsingAlternativeTypeface);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetUnderlineSpecialCharacter(orig_GetUnderlineSpecialCharacter orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// The two HexCharsToColor hooks differ in their trailing ints: tagCount versus startIndex
        /// and length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_HexCharsToColor_CharArray_int(orig_HexCharsToColor_CharArray_int orig, global::TMPro.TMP_Text self, char[] hexChars, int tagCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_HexCharsToColor_CharArray_int_int(orig_HexCharsToColor_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] hexChars, int startIndex, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_HexToInt(orig_HexToInt orig, global::TMPro.TMP_Text self, char hex);

        /// <summary>
        /// The two ref parameters must be forwarded with ref to orig. Otherwise values set inside
        /// the wrapped method would not reach the original caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertNewLine(orig_InsertNewLine orig, global::TMPro.TMP_Text self, int i, float baseScale, float currentElementScale, float currentEmScale, float boldSpacingAdjustment, float characterSpacingAdjustment, float width, float lineGap, ref bool isMaxVisibleDescenderSet, ref float maxVisibleDescender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalCrossFadeAlpha(orig_InternalCrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalCrossFadeColor(orig_InternalCrossFadeColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        /// <summary>
        /// A parameterless hook like this one can run code before and after orig(self) while
        /// leaving the call itself unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSelfOrLinkedAncestor(orig_IsSelfOrLinkedAncestor orig, global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDefaultSettings(orig_LoadDefaultSettings orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The two PackUV hooks return different types: float for the two-argument form and Vector2
        /// for the form with scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PackUV_float_float(orig_PackUV_float_float orig, global::TMPro.TMP_Text self, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PackUV_float_float_float(orig_PackUV_float_float_float orig, global::TMPro.TMP_Text self, float x, float y, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseInputText(orig_ParseInputText orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseLinkedTextComponent(orig_ReleaseLinkedTextComponent orig, global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTagWithCharacter(orig_ReplaceTagWithCharacter orig, global::TMPro.TMP_Text self, int[] chars, int insertionIndex, int tagLength, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeLineExtents(orig_ResizeLineExtents orig, global::TMPro.TMP_Text self, int size);

        /// <summary>
        /// The handler receives the same boxed state object as orig, and passing that reference on
        /// gives orig the same box. The int result is whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RestoreWordWrappingState(orig_RestoreWordWrappingState orig, global::TMPro.TMP_Text self, ValueType state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGlyphVertexInfo(orig_SaveGlyphVertexInfo orig, global::TMPro.TMP_Text self, float padding, float style_padding, global::UnityEngine.Color32 vertexColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveSpriteVertexInfo(orig_SaveSpriteVertexInfo orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 vertexColor);

        /// <summary>
        /// index and count are plain ints. A handler can alter them before forwarding, but the
        /// change does not reach the outer caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveWordWrappingState(orig_SaveWordWrappingState orig, global::TMPro.TMP_Text self, ValueType state, int index, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TMP_Text self, bool state);

        /// <summary>
        /// The ValueType unicodeChars is passed straight through by reference to its box. The int
        /// result comes from the handler, not necessarily from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TMP_Text self, ValueType unicodeChars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharArray_CharArray(orig_SetCharArray_CharArray orig, global::TMPro.TMP_Text self, char[] sourceText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharArray_CharArray_int_int(orig_SetCharArray_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] sourceText, int start, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFontBaseMaterial(orig_SetFontBaseMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TMP_Text self, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TMP_Text self, global::UnityEngine.Material[] materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextSortingOrder_Int32Array(orig_SetTextSortingOrder_Int32Array orig, global::TMPro.TMP_Text self, int[] order);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextSortingOrder_VertexSortingOrder(orig_SetTextSortingOrder_VertexSortingOrder orig, global::TMPro.TMP_Text self, global::TMPro.VertexSortingOrder order);

        /// <summary>
        /// The char array SetText hooks receive the caller's array reference. Changing its elements
        /// before calling orig also changes the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_CharArray(orig_SetText_CharArray orig, global::TMPro.TMP_Text self, char[] sourceText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_CharArray_int_int(orig_SetText_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] sourceText, int start, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_StringBuilder(orig_SetText_StringBuilder orig, global::TMPro.TMP_Text self, global::System.Text.StringBuilder sourceText);

        /// <summary>
        /// This handler sees only calls made through the single-string form. The other SetText
        /// overloads have their own hook_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string(orig_SetText_string orig, global::TMPro.TMP_Text self, string sourceText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_bool(orig_SetText_string_bool orig, global::TMPro.TMP_Text self, string sourceText, bool syncTextInputBox);

        /// <summary>
        /// A hook for a float form receives each float by value. A handler can rewrite sourceText
        /// or any argN before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float(orig_SetText_string_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float(orig_SetText_string_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float(orig_SetText_string_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float_float(orig_SetText_string_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float_float_float(orig_SetText_string_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float_float_float_float(orig_SetText_string_float_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float_float_float_float_float(orig_SetText_string_float_float_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6);

        /// <summary>
        /// The eight-float hook is the widest. Its orig must be called with all nine arguments
        /// after self, in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float_float_float_float_float_float(orig_SetText_string_float_float_float_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7);

        /// <summary>
        /// The gradient is a reference, so a handler that swaps it before calling orig changes what
        /// the wrapped method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexColorGradient(orig_SetVertexColorGradient orig, global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertices(orig_SetVertices orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3[] vertices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCulling(orig_UpdateCulling orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// mesh and index are forwarded by value. A handler can pass a different Mesh or index to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_Text self, global::UnityEngine.Mesh mesh, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The flags are an enum value. A handler can add or clear bits with bitwise operators
        /// before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TMP_Text self, global::TMPro.TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// A handler must both return a bool and assign endIndex. Forwarding out endIndex to orig
        /// and returning its result does both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateHtmlTag(orig_ValidateHtmlTag orig, global::TMPro.TMP_Text self, ValueType chars, int startIndex, out int endIndex);

        /// <summary>
        /// A constructor hook receives self before orig has initialised it. Reading fields before
        /// calling orig sees default or field-initialiser values only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Text self);

        #endregion
        #region TMPro_TMP_Text.CharacterSubstitution

        /// <summary>
        /// The nested classes use ref ValueType self, which shows the matching inner types are
        /// structs. Passing self by ref lets the constructor write into the caller's storage rather
        /// than into a separate box.
        /// </summary>
        public static class CharacterSubstitution {	

            /// <summary>
            /// index and unicode are passed by value. The struct being built is reached only
            /// through the ref self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, int index, uint unicode);

            /// <summary>
            /// A handler must forward ref self to orig, or the caller's struct will not receive the
            /// constructor's writes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, int index, uint unicode);

        }

        #endregion
        #region TMPro_TMP_Text.MissingCharacterEventCallback

        /// <summary>
        /// These pairs wrap members of the TMPro.TMP_Text.MissingCharacterEventCallback delegate
        /// type itself: its constructor, Invoke, BeginInvoke and EndInvoke. Here self is the
        /// delegate instance, not a text component.
        /// </summary>
        public static class MissingCharacterEventCallback {	

            /// <summary>
            /// BeginInvoke carries the five Invoke arguments plus an AsyncCallback and a state
            /// object, and returns an IAsyncResult. That follows the standard delegate asynchronous
            /// pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produced, which pairs the two
            /// calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::TMPro.TMP_Text.MissingCharacterEventCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes the code point and string index as int, the text as string, the font
            /// asset and the text component that raised the callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent);

            /// <summary>
            /// A delegate constructor takes a target object, null for a static method, and a
            /// native-sized pointer to the method to call. That is why method is typed nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Text.MissingCharacterEventCallback self, object @object, nint method);

            /// <summary>
            /// A BeginInvoke handler must return an IAsyncResult. Calling orig is the only way
            /// shown here to obtain one that EndInvoke will accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler on Invoke can change any of the five arguments before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent);

            /// <summary>
            /// The object and nint method pointer reach orig unchanged unless the handler
            /// substitutes them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, object @object, nint method);

        }

        #endregion
        #region TMPro_TMP_Text.SpecialCharacter

        /// <summary>
        /// Like CharacterSubstitution, this nested struct constructor takes self by ref. Its inputs
        /// are a TMP_Character reference and an int material index.
        /// </summary>
        public static class SpecialCharacter {	

            /// <summary>
            /// character is a reference type and may be null as far as the signature shows;
            /// materialIndex is passed by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::TMPro.TMP_Character character, int materialIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::TMPro.TMP_Character character, int materialIndex);
        }

        #endregion
        #region TMPro_TMP_Text.TextBackingContainer

        /// <summary>
        /// This struct has two wrapped members, Resize and its constructor, and both take the same
        /// int size and ref self.
        /// </summary>
        public static class TextBackingContainer {	

            /// <summary>
            /// Resize changes the struct through ref self. A handler that forwards a copy instead
            /// of ref self would leave the caller's container unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Resize(ref ValueType self, int size);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, int size);

            /// <summary>
            /// A handler can enlarge or reduce size before calling orig. Negative values are not
            /// excluded by the int type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Resize(orig_Resize orig, ref ValueType self, int size);

            /// <summary>
            /// As with the other struct constructors, ref self must reach orig for the construction
            /// to land in the caller's variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, int size);
        }
        #endregion
    }
}
