/*
 * Holds interception signatures for SpriteGlyph's three constructors. One is parameterless, one
 * takes an index, metrics, rectangle, scale and atlas index, and one takes the same values plus a
 * Sprite. The type-named suffixes keep the overloads apart, so each hook intercepts exactly one
 * constructor signature. Its handler gets the orig delegate to run the original body, possibly
 * with altered arguments.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class SpriteGlyph
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.SpriteGlyph self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.SpriteGlyph self);

    /// <summary>
    /// metrics and glyphRect are plain parameters, not ref, so reassigning them inside a handler
    /// only changes what is handed on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int(
        orig_ctor_uint_GlyphMetrics_GlyphRect_float_int orig,
        global::UnityEngine.TextCore.Text.SpriteGlyph self,
        uint index,
        global::UnityEngine.TextCore.GlyphMetrics metrics,
        global::UnityEngine.TextCore.GlyphRect glyphRect,
        float scale,
        int atlasIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int(
        global::UnityEngine.TextCore.Text.SpriteGlyph self,
        uint index,
        global::UnityEngine.TextCore.GlyphMetrics metrics,
        global::UnityEngine.TextCore.GlyphRect glyphRect,
        float scale,
        int atlasIndex
    );

    /// <summary>
    /// The sprite argument is an extra trailing parameter, so a handler on the shorter overload
    /// does not see these calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(
        orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite orig,
        global::UnityEngine.TextCore.Text.SpriteGlyph self,
        uint index,
        global::UnityEngine.TextCore.GlyphMetrics metrics,
        global::UnityEngine.TextCore.GlyphRect glyphRect,
        float scale,
        int atlasIndex,
        global::UnityEngine.Sprite sprite
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(
        global::UnityEngine.TextCore.Text.SpriteGlyph self,
        uint index,
        global::UnityEngine.TextCore.GlyphMetrics metrics,
        global::UnityEngine.TextCore.GlyphRect glyphRect,
        float scale,
        int atlasIndex,
        global::UnityEngine.Sprite sprite
    );
}
