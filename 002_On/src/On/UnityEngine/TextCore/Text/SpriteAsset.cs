/*
 * Supplies interception signatures for SpriteAsset. It covers instance lookups that map a hash
 * code, name or Unicode value to a sprite index, static searches that return the asset holding a
 * sprite, table sorts, lookup-table rebuilding and the constructor. Each hook delegate repeats its
 * orig delegate's parameters after an orig argument. A handler can therefore call the original,
 * change the arguments first, or return its own value.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class SpriteAsset
{
    /// <summary>
    /// The index lookups return int, so a handler that replaces the result must return an index in
    /// the same form callers of the original expect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSpriteIndexFromHashcode(
        orig_GetSpriteIndexFromHashcode orig,
        global::UnityEngine.TextCore.Text.SpriteAsset self,
        int hashCode
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSpriteIndexFromHashcode(global::UnityEngine.TextCore.Text.SpriteAsset self, int hashCode);

    /// <summary>
    /// name is a string and may arrive null or empty, so a handler that reads it before calling
    /// orig must allow for both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSpriteIndexFromName(
        orig_GetSpriteIndexFromName orig,
        global::UnityEngine.TextCore.Text.SpriteAsset self,
        string name
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSpriteIndexFromName(global::UnityEngine.TextCore.Text.SpriteAsset self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSpriteIndexFromUnicode(
        orig_GetSpriteIndexFromUnicode orig,
        global::UnityEngine.TextCore.Text.SpriteAsset self,
        uint unicode
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSpriteIndexFromUnicode(global::UnityEngine.TextCore.Text.SpriteAsset self, uint unicode);

    /// <summary>
    /// The two search hooks are static, so the asset to search is an explicit parameter rather than
    /// self. spriteIndex is an out parameter, so a handler must assign it on every path before
    /// returning. It can do this by calling orig, which must fill it, or by setting it directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.SpriteAsset hook_SearchForSpriteByHashCode(
        orig_SearchForSpriteByHashCode orig,
        global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset,
        int hashCode,
        bool includeFallbacks,
        out int spriteIndex,
        global::UnityEngine.TextCore.Text.TextSettings textSettings
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.SpriteAsset orig_SearchForSpriteByHashCode(
        global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset,
        int hashCode,
        bool includeFallbacks,
        out int spriteIndex,
        global::UnityEngine.TextCore.Text.TextSettings textSettings
    );

    /// <summary>
    /// Unlike the hash-code search, this variant takes no TextSettings argument, but its out
    /// spriteIndex carries the same must-assign rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.SpriteAsset hook_SearchForSpriteByUnicode(
        orig_SearchForSpriteByUnicode orig,
        global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset,
        uint unicode,
        bool includeFallbacks,
        out int spriteIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.SpriteAsset orig_SearchForSpriteByUnicode(
        global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset,
        uint unicode,
        bool includeFallbacks,
        out int spriteIndex
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortCharacterTable(
        orig_SortCharacterTable orig,
        global::UnityEngine.TextCore.Text.SpriteAsset self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortCharacterTable(global::UnityEngine.TextCore.Text.SpriteAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortGlyphAndCharacterTables(
        orig_SortGlyphAndCharacterTables orig,
        global::UnityEngine.TextCore.Text.SpriteAsset self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortGlyphAndCharacterTables(global::UnityEngine.TextCore.Text.SpriteAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortGlyphTable(orig_SortGlyphTable orig, global::UnityEngine.TextCore.Text.SpriteAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortGlyphTable(global::UnityEngine.TextCore.Text.SpriteAsset self);

    /// <summary>
    /// UpdateLookupTables returns void, so a handler can only act through the instance. Skipping
    /// orig leaves the asset's state as it already was.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateLookupTables(
        orig_UpdateLookupTables orig,
        global::UnityEngine.TextCore.Text.SpriteAsset self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateLookupTables(global::UnityEngine.TextCore.Text.SpriteAsset self);

    /// <summary>
    /// A constructor handler that does not call orig skips the original constructor body for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.SpriteAsset self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.SpriteAsset self);
}
