/*
 * Declares the handler delegate shapes for intercepting the Shapes library's Draw.TextRect,
 * Draw.Text and Draw.Text_Internal overloads, with one delegate for each parameter list. Each
 * delegate returns void and takes a value of its paired orig_ delegate type first, followed by the
 * parameters its name lists. A handler therefore receives both the means to reach the wrapped call
 * and the arguments meant for it. The suffix after the method name spells out the parameter types
 * in order, which gives overloads that share a method name distinct delegate names. The partial
 * class only adds these nested types and holds no fields or state.
 */
namespace On.Shapes;

public static partial class Draw{
	/// <summary>
	/// This is the first group: TextRect with a rotation. Every TextRect delegate starts with pos,
	/// an optional rot, then pivot, size and content, and any optional settings follow in the fixed
	/// order align, fontSize, font, color. For example, the parameter list (Vector3, Quaternion,
	/// Vector2, Vector2, string, Color) becomes
	/// hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_Color. The type list in the name
	/// must match the declared parameters position by position.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::UnityEngine.Color color);
	/// <summary>
	/// The attribute is written as EditorBrowsable above and as EditorBrowsableAttribute from here
	/// on. C# resolves both spellings to the same attribute class, so every delegate is hidden from
	/// editor completion in the same way. Code can still name these types directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// The font parameter is the TextMeshPro font asset type, not a Unity Font. A handler that
	/// passes a different font on must use a TMP_FontAsset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// The delegates are listed in ordinal order of their names. Suffixes led by uppercase letters
	/// (Color, TMP_FontAsset, TextAlign) sort before the lowercase float. TMP_FontAsset sorts
	/// before TextAlign because 'M' precedes 'e' in character order. Adding a new delegate in the
	/// same order keeps the list easy to check against the overloads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align);
	/// <summary>
	/// Color, Vector2, Vector3 and Quaternion are Unity structs and are passed by value. A handler
	/// that changes color or pos before passing them on changes only what the wrapped call
	/// receives, never the caller's own variables.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
	/// <summary>
	/// When align and font both appear, align comes before font, as it does in every delegate in
	/// this file.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// The rotated TextRect shape with align, font and color but no fontSize. The parameter after
	/// align is the font asset, not a float.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// From here fontSize, a float, sits between align and any font or color. A float cannot be
	/// passed in the align, font or color slots without a compile error, so a mix-up there is
	/// caught at build time.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
	/// <summary>
	/// Example of the order rule: align, then fontSize, then color, which gives the suffix
	/// TextAlign_float_Color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// Same as the previous shape, with a font asset in place of the color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// This is the longest rotated TextRect shape. It carries rot and all four optional settings,
	/// so a handler sees align, fontSize, font and color together in one call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// In this subgroup fontSize follows content directly because no align is present. These
	/// delegates sort after every TextAlign variant because of the lowercase float.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize);
	/// <summary>
	/// fontSize followed by color, with no alignment or font given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// fontSize followed by the font asset. Here the float comes before the font, not after it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// The rotated shape with fontSize, font and color but no align. It is the last rotated
	/// TextRect delegate in ordinal order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset_Color(orig_TextRect_Vector3_Quaternion_Vector2_Vector2_string_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// TextRect without a rotation. It has the same order as the rotated group, with rot removed,
	/// so pos is followed directly by pivot. pivot and size are both Vector2. If a handler swaps
	/// them when passing them on, the code still compiles, so their order has to be checked by eye.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string(orig_TextRect_Vector3_Vector2_Vector2_string orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content);
	/// <summary>
	/// The unrotated base shape plus a color. For example, (Vector3, Vector2, Vector2, string,
	/// Color) gives hook_TextRect_Vector3_Vector2_Vector2_string_Color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_Color(orig_TextRect_Vector3_Vector2_Vector2_string_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::UnityEngine.Color color);
	/// <summary>
	/// The unrotated shape with only a font asset added.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TMP_FontAsset(orig_TextRect_Vector3_Vector2_Vector2_string_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// The unrotated shape with a font asset followed by a color, matching the rotated variant
	/// minus rot.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TMP_FontAsset_Color(orig_TextRect_Vector3_Vector2_Vector2_string_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Unrotated shapes that take an alignment. The TextAlign value comes from the Shapes
	/// namespace, not from TextMeshPro.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align);
	/// <summary>
	/// Alignment and color only. The parameter after align is the color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_Color(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment followed by a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// Alignment, font asset and color, with no fontSize parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// fontSize follows align here. A handler that scales text can change this float before passing
	/// it on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
	/// <summary>
	/// Alignment, fontSize and color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_Color(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment, fontSize and font asset, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// This is the longest unrotated TextRect shape: pos, pivot, size, content, align, fontSize,
	/// font and color, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(orig_TextRect_Vector3_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Unrotated shapes that start with fontSize and have no align. They sort after the TextAlign
	/// variants because of the lowercase float.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_float(orig_TextRect_Vector3_Vector2_Vector2_string_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize);
	/// <summary>
	/// fontSize followed by a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_float_Color(orig_TextRect_Vector3_Vector2_Vector2_string_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// fontSize followed by a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_float_TMP_FontAsset(orig_TextRect_Vector3_Vector2_Vector2_string_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// fontSize, font asset and color, with no align. It is the last TextRect delegate in ordinal
	/// order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TextRect_Vector3_Vector2_Vector2_string_float_TMP_FontAsset_Color(orig_TextRect_Vector3_Vector2_Vector2_string_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Text_Internal taking a TextMeshPro component, drawType and disposeId. The name lists
	/// DrawType but the delegate declares drawType as a plain int, so a handler receives and passes
	/// on a raw integer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_Internal_TextMeshPro_DrawType_int(orig_Text_Internal_TextMeshPro_DrawType_int orig, global::TMPro.TextMeshPro tmp, int drawType, int disposeId);
	/// <summary>
	/// Text_Internal with every setting given explicitly: an isRect flag, content, a TextElement,
	/// both pivot and size, the font asset, fontSize, align and color. The public Text delegates
	/// below carry neither pivot nor size, and the TextRect delegates above carry no element. This
	/// shape is the only one in the file with both, so a handler here can read or replace all of
	/// these values at once.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_Internal_bool_string_TextElement_Vector2_Vector2_TMP_FontAsset_float_TextAlign_Color(orig_Text_Internal_bool_string_TextElement_Vector2_Vector2_TMP_FontAsset_float_TextAlign_Color orig, bool isRect, string content, global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, global::TMPro.TMP_FontAsset font, float fontSize, global::Shapes.TextAlign align, global::UnityEngine.Color color);
	/// <summary>
	/// Text overloads that take a TextElement. The element comes first, then pos, an optional rot,
	/// then content. The optional settings keep the order align, fontSize, font, color. For
	/// example, (TextElement, Vector3, Quaternion, string) gives
	/// hook_Text_TextElement_Vector3_Quaternion_string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string(orig_Text_TextElement_Vector3_Quaternion_string orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content);
	/// <summary>
	/// The element shape with rotation plus a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_Color(orig_Text_TextElement_Vector3_Quaternion_string_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::UnityEngine.Color color);
	/// <summary>
	/// The element shape with rotation plus a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TMP_FontAsset(orig_Text_TextElement_Vector3_Quaternion_string_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// Font asset followed by color, after the element, pos, rot and content.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_Quaternion_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// The element shape with rotation and an alignment only.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align);
	/// <summary>
	/// Alignment followed by a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_Color(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment followed by a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_TMP_FontAsset(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// Alignment, font asset and color, with no fontSize.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// From here fontSize follows align, as it does in the TextRect group.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_float(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize);
	/// <summary>
	/// Alignment, fontSize and color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_Color(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment, fontSize and font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// The longest rotated Text shape: element, pos, rot, content and all four optional settings.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Rotated element shapes with a fontSize but no align. They sort after the TextAlign variants
	/// because of the lowercase float.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_float(orig_Text_TextElement_Vector3_Quaternion_string_float orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize);
	/// <summary>
	/// fontSize followed by a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_float_Color(orig_Text_TextElement_Vector3_Quaternion_string_float_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// fontSize followed by a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_float_TMP_FontAsset(orig_Text_TextElement_Vector3_Quaternion_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// fontSize, font asset and color, with no align.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_Quaternion_string_float_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_Quaternion_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Text with an element but no rotation. This is the minimal positioned form: element, pos and
	/// content.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string(orig_Text_TextElement_Vector3_string orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content);
	/// <summary>
	/// The unrotated element shape plus a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_Color(orig_Text_TextElement_Vector3_string_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::UnityEngine.Color color);
	/// <summary>
	/// The unrotated element shape plus a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TMP_FontAsset(orig_Text_TextElement_Vector3_string_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// Font asset followed by color, without a rotation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Unrotated element shapes with an alignment.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign(orig_Text_TextElement_Vector3_string_TextAlign orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align);
	/// <summary>
	/// Alignment followed by a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_Color(orig_Text_TextElement_Vector3_string_TextAlign_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment followed by a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_TMP_FontAsset(orig_Text_TextElement_Vector3_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// Alignment, font asset and color, with no fontSize.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment followed by fontSize.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_float(orig_Text_TextElement_Vector3_string_TextAlign_float orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize);
	/// <summary>
	/// Alignment, fontSize and color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_float_Color(orig_Text_TextElement_Vector3_string_TextAlign_float_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// Alignment, fontSize and font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_float_TMP_FontAsset(orig_Text_TextElement_Vector3_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// The longest unrotated Text shape: element, pos, content, align, fontSize, font and color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_TextAlign_float_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// Unrotated element shapes that start with fontSize and have no align.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_float(orig_Text_TextElement_Vector3_string_float orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize);
	/// <summary>
	/// fontSize followed by a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_float_Color(orig_Text_TextElement_Vector3_string_float_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize, global::UnityEngine.Color color);
	/// <summary>
	/// fontSize followed by a font asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_float_TMP_FontAsset(orig_Text_TextElement_Vector3_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font);
	/// <summary>
	/// fontSize, font asset and color, without rotation or align.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_Vector3_string_float_TMP_FontAsset_Color(orig_Text_TextElement_Vector3_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
	/// <summary>
	/// The shortest shape in the file: only a TextElement and content, with no position, rotation
	/// or optional setting. A handler here receives nothing besides these two values and orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Text_TextElement_string(orig_Text_TextElement_string orig, global::Shapes.TextElement element, string content);
}
