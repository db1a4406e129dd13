/*
 * Delegate pairs for the four TMPro.TMP_SpriteCharacter constructors. Overloads cannot share a
 * delegate name, so every name after the parameterless one ends with its parameter types in order,
 * for example ctor_uint_uint for (uint unicode, uint glyphIndex). A hook_ has to be matched with
 * the orig_ of the same suffix, since their argument lists differ.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_SpriteCharacter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_SpriteCharacter self
	);
	/// <summary>
	/// Takes a Unicode value, the owning sprite asset and the glyph; the hook can substitute any of
	/// them before forwarding to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph(
		orig_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph orig,
		global::TMPro.TMP_SpriteCharacter self,
		uint unicode, global::TMPro.TMP_SpriteAsset spriteAsset,
		global::TMPro.TMP_SpriteGlyph glyph
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint_TMP_SpriteGlyph(
		orig_ctor_uint_TMP_SpriteGlyph orig,
		global::TMPro.TMP_SpriteCharacter self,
		uint unicode, global::TMPro.TMP_SpriteGlyph glyph
	);
	/// <summary>
	/// Takes a glyph index as a uint instead of a glyph object, unlike the two overloads above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint_uint(
		orig_ctor_uint_uint orig,
		global::TMPro.TMP_SpriteCharacter self,
		uint unicode, uint glyphIndex
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_SpriteCharacter self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph(
		global::TMPro.TMP_SpriteCharacter self,
		uint unicode, global::TMPro.TMP_SpriteAsset spriteAsset,
		global::TMPro.TMP_SpriteGlyph glyph
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint_TMP_SpriteGlyph(
		global::TMPro.TMP_SpriteCharacter self,
		uint unicode, global::TMPro.TMP_SpriteGlyph glyph
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint_uint(
		global::TMPro.TMP_SpriteCharacter self,
		uint unicode, uint glyphIndex
	);
}
