/*
 * Declares orig/hook delegate pairs for MaterialReferenceManager. Most members are static and take
 * either an int hash code with an asset or a hash code with an out parameter. The two Contains
 * checks and the constructor carry self. Each hook is given the orig delegate first, so it can
 * call through, change the arguments or return its own result.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class MaterialReferenceManager
{
    /// <summary>
    /// The add members keyed by an int take the hash code from the caller, while AddFontAsset and
    /// the single-argument AddSpriteAsset take only the asset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddColorGradientPreset(int hashCode, global::TMPro.TMP_ColorGradient spriteAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddColorGradientPreset(orig_AddColorGradientPreset orig, int hashCode, global::TMPro.TMP_ColorGradient spriteAsset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFontAsset(global::TMPro.TMP_FontAsset fontAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFontAsset(orig_AddFontAsset orig, global::TMPro.TMP_FontAsset fontAsset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFontMaterial(int hashCode, global::UnityEngine.Material material);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFontMaterial(orig_AddFontMaterial orig, int hashCode, global::UnityEngine.Material material);

    /// <summary>
    /// The two AddSpriteAsset overloads need separate hooks: one takes only the asset, and the
    /// other also takes an int hash code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSpriteAsset_TMP_SpriteAsset(global::TMPro.TMP_SpriteAsset spriteAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSpriteAsset_TMP_SpriteAsset(orig_AddSpriteAsset_TMP_SpriteAsset orig, global::TMPro.TMP_SpriteAsset spriteAsset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSpriteAsset_int_TMP_SpriteAsset(int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSpriteAsset_int_TMP_SpriteAsset(orig_AddSpriteAsset_int_TMP_SpriteAsset orig, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);

    /// <summary>
    /// The Contains checks are instance members, so their delegates take the manager as self,
    /// unlike the static add and lookup members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Contains_TMP_FontAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Contains_TMP_FontAsset(orig_Contains_TMP_FontAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Contains_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Contains_TMP_SpriteAsset(orig_Contains_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);

    /// <summary>
    /// Each TryGet member returns a bool and fills an out parameter. A hook that does not call orig
    /// must assign the out value itself on every path, as C# requires.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetColorGradientPreset(int hashCode, out global::TMPro.TMP_ColorGradient gradientPreset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetColorGradientPreset(orig_TryGetColorGradientPreset orig, int hashCode, out global::TMPro.TMP_ColorGradient gradientPreset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFontAsset(int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFontAsset(orig_TryGetFontAsset orig, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);

    /// <summary>
    /// TryGetMaterial follows the same pattern, keyed by an int hash code with a Material out
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetMaterial(int hashCode, out global::UnityEngine.Material material);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetMaterial(orig_TryGetMaterial orig, int hashCode, out global::UnityEngine.Material material);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetSpriteAsset(int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetSpriteAsset(orig_TryGetSpriteAsset orig, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);

    /// <summary>
    /// The constructor delegates take only the manager, so a hook can run code before or after
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.MaterialReferenceManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.MaterialReferenceManager self);
}
