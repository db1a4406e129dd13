/*
 * Interception signatures for TextStyle's refresh method and for its constructor, which takes
 * three strings: a name plus opening and closing definitions. A handler can alter those strings
 * before the original runs or react after it.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class TextStyle
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshStyle(orig_RefreshStyle orig, global::UnityEngine.TextCore.Text.TextStyle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RefreshStyle(global::UnityEngine.TextCore.Text.TextStyle self);

    /// <summary>
    /// The three strings are forwarded by position, so swapping opening and closing when calling
    /// orig would silently swap the definitions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        global::UnityEngine.TextCore.Text.TextStyle self,
        string styleName,
        string styleOpeningDefinition,
        string styleClosingDefinition
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::UnityEngine.TextCore.Text.TextStyle self,
        string styleName,
        string styleOpeningDefinition,
        string styleClosingDefinition
    );
}
