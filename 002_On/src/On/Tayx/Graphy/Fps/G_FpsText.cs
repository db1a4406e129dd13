#pragma warning disable CS0108
// On.Tayx.Graphy.Fps.G_FpsText
#nullable disable
#pragma warning disable CS1591
namespace On.Tayx.Graphy.Fps;

/// <summary>
/// Patch class for <see cref="T:Tayx.Graphy.Fps.G_FpsText" /> that contains common On-style delegates for all hook and detour types.
/// </summary>
public static class G_FpsText
{
    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.Init" />.
    /// </summary>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::Tayx.Graphy.Fps.G_FpsText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.Init" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Fps.G_FpsText self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.Awake" />.
    /// </summary>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Tayx.Graphy.Fps.G_FpsText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.Awake" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Fps.G_FpsText self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.SetFpsRelatedTextColor(UnityEngine.UI.Text,System.Single)" />.
    /// </summary>
    /// <param name="self">The calling G_FpsText.</param>
    /// <param name="text">An argument to the method.</param>
    /// <param name="fps">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFpsRelatedTextColor(global::Tayx.Graphy.Fps.G_FpsText self, global::UnityEngine.UI.Text text, float fps);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.SetFpsRelatedTextColor(UnityEngine.UI.Text,System.Single)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsText.</param>
    /// <param name="text">An argument to the method.</param>
    /// <param name="fps">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFpsRelatedTextColor(orig_SetFpsRelatedTextColor orig, global::Tayx.Graphy.Fps.G_FpsText self, global::UnityEngine.UI.Text text, float fps);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.Update" />.
    /// </summary>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Tayx.Graphy.Fps.G_FpsText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.Update" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Fps.G_FpsText self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.UpdateParameters" />.
    /// </summary>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateParameters(global::Tayx.Graphy.Fps.G_FpsText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Fps.G_FpsText.UpdateParameters" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_FpsText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Fps.G_FpsText self);

    /// <summary>
    /// Called for On-styled hooks on the constructor of type G_FpsText.
    /// </summary>
    /// <param name="self">The new G_FpsText instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Fps.G_FpsText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on the constructor of type G_FpsText.
    /// </summary>
    /// <param name="orig">The delegate to call the original constructor.</param>
    /// <param name="self">The new G_FpsText instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Fps.G_FpsText self);
}
