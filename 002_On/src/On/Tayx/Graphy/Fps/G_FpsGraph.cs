#pragma warning disable CS0108
// On.Tayx.Graphy.Fps.G_FpsGraph
#nullable disable
#pragma warning disable CS1591
namespace On.Tayx.Graphy.Fps;

/// <summary>
/// Patch class for <see cref="T:Tayx.Graphy.Fps.G_FpsGraph" /> that contains common On-style delegates for all hook and detour types.
/// </summary>
public static class G_FpsGraph
{
    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.CreatePoints" />.
    /// </summary>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreatePoints(global::Tayx.Graphy.Fps.G_FpsGraph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.CreatePoints" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreatePoints(orig_CreatePoints orig, global::Tayx.Graphy.Fps.G_FpsGraph self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.Init" />.
    /// </summary>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::Tayx.Graphy.Fps.G_FpsGraph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.Init" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Fps.G_FpsGraph self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.Update" />.
    /// </summary>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Tayx.Graphy.Fps.G_FpsGraph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.Update" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Fps.G_FpsGraph self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.UpdateGraph" />.
    /// </summary>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGraph(global::Tayx.Graphy.Fps.G_FpsGraph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.UpdateGraph" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGraph(orig_UpdateGraph orig, global::Tayx.Graphy.Fps.G_FpsGraph self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.UpdateParameters" />.
    /// </summary>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateParameters(global::Tayx.Graphy.Fps.G_FpsGraph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsGraph.UpdateParameters" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsGraph.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Fps.G_FpsGraph self);

    /// <summary>
    /// Called for On-styled hooks on the constructor of type G_FpsGraph.
    /// </summary>
    /// <param name="self">The new G_FpsGraph instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Fps.G_FpsGraph self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on the constructor of type G_FpsGraph.
    /// </summary>
    /// <param name="orig">The delegate to call the original constructor.</param>
    /// <param name="self">The new G_FpsGraph instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
}
