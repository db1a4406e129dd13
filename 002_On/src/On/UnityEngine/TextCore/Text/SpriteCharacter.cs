/*
 * Gives interception signatures for the three SpriteCharacter constructors. One is parameterless,
 * one takes a Unicode value with a sprite asset and glyph, and one takes a Unicode value with a
 * glyph only. Suffixes naming the parameter types tell the overloads apart, since each one needs
 * its own delegate pair.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class SpriteCharacter
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.SpriteCharacter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.SpriteCharacter self);

    /// <summary>
    /// A handler attached to one overload sees only calls to that overload. Construction with or
    /// without the spriteAsset argument goes through a different pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_SpriteAsset_SpriteGlyph(
        orig_ctor_uint_SpriteAsset_SpriteGlyph orig,
        global::UnityEngine.TextCore.Text.SpriteCharacter self,
        uint unicode,
        global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset,
        global::UnityEngine.TextCore.Text.SpriteGlyph glyph
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_SpriteAsset_SpriteGlyph(
        global::UnityEngine.TextCore.Text.SpriteCharacter self,
        uint unicode,
        global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset,
        global::UnityEngine.TextCore.Text.SpriteGlyph glyph
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_SpriteGlyph(
        orig_ctor_uint_SpriteGlyph orig,
        global::UnityEngine.TextCore.Text.SpriteCharacter self,
        uint unicode,
        global::UnityEngine.TextCore.Text.SpriteGlyph glyph
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_SpriteGlyph(
        global::UnityEngine.TextCore.Text.SpriteCharacter self,
        uint unicode,
        global::UnityEngine.TextCore.Text.SpriteGlyph glyph
    );
}
