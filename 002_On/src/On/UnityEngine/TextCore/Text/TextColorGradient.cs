/*
 * Defines interception signatures for TextColorGradient's three constructors: parameterless, from
 * one color, and from four colors. Each hook takes its orig delegate first, so a handler can
 * change the colors before passing them on.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class TextColorGradient
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextColorGradient self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextColorGradient self);

    /// <summary>
    /// color is passed without ref, so changing it in the handler and forwarding it to orig alters
    /// only what the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color(
        orig_ctor_Color orig,
        global::UnityEngine.TextCore.Text.TextColorGradient self,
        global::UnityEngine.Color color
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color(global::UnityEngine.TextCore.Text.TextColorGradient self, global::UnityEngine.Color color);

    /// <summary>
    /// The four colors are positional, color0 through color3, and a handler must keep that order
    /// when forwarding them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color_Color_Color_Color(
        orig_ctor_Color_Color_Color_Color orig,
        global::UnityEngine.TextCore.Text.TextColorGradient self,
        global::UnityEngine.Color color0,
        global::UnityEngine.Color color1,
        global::UnityEngine.Color color2,
        global::UnityEngine.Color color3
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color_Color_Color_Color(
        global::UnityEngine.TextCore.Text.TextColorGradient self,
        global::UnityEngine.Color color0,
        global::UnityEngine.Color color1,
        global::UnityEngine.Color color2,
        global::UnityEngine.Color color3
    );
}
