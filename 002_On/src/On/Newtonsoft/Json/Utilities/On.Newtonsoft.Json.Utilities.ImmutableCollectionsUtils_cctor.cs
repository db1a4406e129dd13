/*
 * Declares the delegate pair for hooking ImmutableCollectionsUtils' static constructor.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    /// <summary>
    /// A hook receives the original static constructor as orig to call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Stands for the original static constructor, with no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
