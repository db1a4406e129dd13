/*
 * Delegate pairs for the three TMPro.TMP_SpriteGlyph constructors. The overload suffix lists the
 * parameter types in order, and GlyphMetrics and GlyphRect come from UnityEngine.TextCore. The two
 * long overloads take the same parameters except the last.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_SpriteGlyph
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_SpriteGlyph self
	);
	/// <summary>
	/// Takes index, metrics, rectangle, scale and atlasIndex. GlyphMetrics and GlyphRect are value
	/// types, so edits a handler makes to them reach the original only through the values passed to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int(
		orig_ctor_uint_GlyphMetrics_GlyphRect_float_int orig,
		global::TMPro.TMP_SpriteGlyph self, uint index,
		global::UnityEngine.TextCore.GlyphMetrics metrics,
		global::UnityEngine.TextCore.GlyphRect glyphRect,
		float scale, int atlasIndex
	);
	/// <summary>
	/// Same as the overload above, plus a trailing UnityEngine.Sprite; its hook must be matched
	/// with the _Sprite orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(
		orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite orig,
		global::TMPro.TMP_SpriteGlyph self, uint index,
		global::UnityEngine.TextCore.GlyphMetrics metrics,
		global::UnityEngine.TextCore.GlyphRect glyphRect,
		float scale, int atlasIndex, global::UnityEngine.Sprite sprite
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_SpriteGlyph self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int(
		global::TMPro.TMP_SpriteGlyph self, uint index,
		global::UnityEngine.TextCore.GlyphMetrics metrics,
		global::UnityEngine.TextCore.GlyphRect glyphRect,
		float scale, int atlasIndex
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(
		global::TMPro.TMP_SpriteGlyph self, uint index,
		global::UnityEngine.TextCore.GlyphMetrics metrics,
		global::UnityEngine.TextCore.GlyphRect glyphRect,
		float scale, int atlasIndex, global::UnityEngine.Sprite sprite
	);
}
