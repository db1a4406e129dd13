/*
 * Declares orig/hook delegate pairs for the three TMP_ColorGradient constructors: parameterless,
 * one Color, and four Colors. The instance is passed as self without ref. Each hook takes the orig
 * delegate first, so it can call through or replace the construction.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class TMP_ColorGradient
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TMP_ColorGradient self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_ColorGradient self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color(global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color(orig_ctor_Color orig, global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color);

    /// <summary>
    /// The four-color overload takes color0 to color3 in order, and a hook that forwards them to
    /// orig must keep that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color_Color_Color_Color(global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
}
