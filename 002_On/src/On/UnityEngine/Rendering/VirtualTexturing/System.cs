/*
 * Declares hook_/orig_ delegate pairs for static virtual-texturing system members: setting debug
 * flags by Guid as bool, double or long values, and a parameterless Update.
 */
using System.ComponentModel;
namespace On.UnityEngine.Rendering.VirtualTexturing;

/// <summary>
/// Naming this class System hides the System namespace inside it, which is why Guid is written as
/// global::System.Guid throughout.
/// </summary>
public static class System
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlag(orig_SetDebugFlag orig, global::System.Guid guid, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlag(global::System.Guid guid, bool enabled);

    /// <summary>
    /// The type suffixes keep the double and long variants' delegate names apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlagDouble_Guid_double(orig_SetDebugFlagDouble_Guid_double orig, global::System.Guid guid, double value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlagDouble_Guid_double(global::System.Guid guid, double value);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlagInteger_Guid_long(orig_SetDebugFlagInteger_Guid_long orig, global::System.Guid guid, long value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlagInteger_Guid_long(global::System.Guid guid, long value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update();
}
