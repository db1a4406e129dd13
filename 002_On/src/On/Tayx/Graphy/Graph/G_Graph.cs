#pragma warning disable CS0108
// On.Tayx.Graphy.Graph.G_Graph
#nullable disable
#pragma warning disable CS1591
namespace On.Tayx.Graphy.Graph;

/// <summary>
/// Patch class for <see cref="T:Tayx.Graphy.Graph.G_Graph" /> that contains common On-style delegates for all hook and detour types.
/// </summary>
public static class G_Graph
{
    /// <summary>
    /// Called for On-styled hooks on the constructor of type G_Graph.
    /// </summary>
    /// <param name="self">The new G_Graph instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Graph.G_Graph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on the constructor of type G_Graph.
    /// </summary>
    /// <param name="orig">The delegate to call the original constructor.</param>
    /// <param name="self">The new G_Graph instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Graph.G_Graph self);
}
