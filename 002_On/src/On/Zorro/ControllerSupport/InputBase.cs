/*
 * Declares only the constructor hook pair for InputBase, whose constructor takes the instance and
 * an inputName string.
 */
using System.ComponentModel;

namespace On.Zorro.ControllerSupport;

public static class InputBase
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.ControllerSupport.InputBase self, string inputName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputBase self, string inputName);
}
