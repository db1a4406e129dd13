/*
 * Declares hook and orig delegate pairs for static members of the virtual texturing System class:
 * three debug flag setters keyed by a Guid, and a parameterless Update. The setters differ only by
 * value type, bool, double or long, and the double and long variants carry that in their name
 * suffix.
 */
namespace On.UnityEngine.Rendering.VirtualTexturing;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

public static class System
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlag(orig_SetDebugFlag orig, global::System.Guid guid, bool enabled);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlag(global::System.Guid guid, bool enabled);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlagDouble_Guid_double(orig_SetDebugFlagDouble_Guid_double orig, global::System.Guid guid, double value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlagDouble_Guid_double(global::System.Guid guid, double value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlagInteger_Guid_long(orig_SetDebugFlagInteger_Guid_long orig, global::System.Guid guid, long value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlagInteger_Guid_long(global::System.Guid guid, long value);

    /// <summary>
    /// Update takes no arguments and returns nothing. A hook can only choose whether and when to
    /// call orig(), for example running its own code before and after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update();
}
