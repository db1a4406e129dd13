/*
 * Declares only a constructor hook pair for InputBindingExtensionMethods, with the instance passed
 * as self.
 */
using System.ComponentModel;

namespace On.Zorro.ControllerSupport;

public static class InputBindingExtensionMethods
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.ControllerSupport.InputBindingExtensionMethods self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputBindingExtensionMethods self);
}
