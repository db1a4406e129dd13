#pragma warning disable CS0108
// On.Tayx.Graphy.Audio.G_AudioText
#nullable disable
#pragma warning disable CS1591
namespace On.Tayx.Graphy.Audio;

/// <summary>
/// Patch class for <see cref="T:Tayx.Graphy.Audio.G_AudioText" /> that contains common On-style delegates for all hook and detour types.
/// </summary>
public static class G_AudioText
{
    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.Init" />.
    /// </summary>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::Tayx.Graphy.Audio.G_AudioText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.Init" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Audio.G_AudioText self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.Awake" />.
    /// </summary>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Tayx.Graphy.Audio.G_AudioText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.Awake" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Audio.G_AudioText self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.Update" />.
    /// </summary>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Tayx.Graphy.Audio.G_AudioText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.Update" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Audio.G_AudioText self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.UpdateParameters" />.
    /// </summary>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateParameters(global::Tayx.Graphy.Audio.G_AudioText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioText.UpdateParameters" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioText.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Audio.G_AudioText self);

    /// <summary>
    /// Called for On-styled hooks on the constructor of type G_AudioText.
    /// </summary>
    /// <param name="self">The new G_AudioText instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Audio.G_AudioText self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on the constructor of type G_AudioText.
    /// </summary>
    /// <param name="orig">The delegate to call the original constructor.</param>
    /// <param name="self">The new G_AudioText instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Audio.G_AudioText self);
}
