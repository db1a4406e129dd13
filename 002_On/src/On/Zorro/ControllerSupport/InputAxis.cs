/*
 * Declares hook delegate pairs for InputAxis: GetValue, which returns a float from the instance,
 * and the constructor, which also receives an inputName string.
 */
using System.ComponentModel;

namespace On.Zorro.ControllerSupport;

public static class InputAxis
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetValue(global::Zorro.ControllerSupport.InputAxis self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetValue(orig_GetValue orig, global::Zorro.ControllerSupport.InputAxis self);


    /// <summary>
    /// A constructor hook can change inputName before passing it to orig, or read self after orig
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.ControllerSupport.InputAxis self, string inputName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputAxis self, string inputName);
}
