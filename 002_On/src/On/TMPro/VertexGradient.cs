/*
 * Declares the delegate pairs for intercepting the two TMPro.VertexGradient constructors, one
 * taking a single Color and one taking four; the suffixes keep the overloads apart, since delegate
 * names in one class cannot overload.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.TMPro;

public static class VertexGradient
{
    /// <summary>
    /// self is passed by ref so that field writes made by orig, or by the handler, land in the
    /// value under construction instead of a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::TMPro.VertexGradient self, global::UnityEngine.Color color);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, ref global::TMPro.VertexGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color(ref global::TMPro.VertexGradient self, global::UnityEngine.Color color);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color_Color_Color_Color(ref global::TMPro.VertexGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
}
