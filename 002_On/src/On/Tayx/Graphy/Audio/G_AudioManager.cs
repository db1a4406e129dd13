#pragma warning disable CS0108
// On.Tayx.Graphy.Audio.G_AudioManager
#nullable disable
#pragma warning disable CS1591
namespace On.Tayx.Graphy.Audio;

/// <summary>
/// Patch class for <see cref="T:Tayx.Graphy.Audio.G_AudioManager" /> that contains common On-style delegates for all hook and detour types.
/// </summary>
public static class G_AudioManager
{
    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.Init" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.Init" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Audio.G_AudioManager self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.Awake" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.Awake" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Audio.G_AudioManager self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.RefreshParameters" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshParameters(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.RefreshParameters" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshParameters(orig_RefreshParameters orig, global::Tayx.Graphy.Audio.G_AudioManager self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.RestorePreviousState" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RestorePreviousState(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.RestorePreviousState" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RestorePreviousState(orig_RestorePreviousState orig, global::Tayx.Graphy.Audio.G_AudioManager self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.SetGraphActive(System.Boolean)" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    /// <param name="active">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGraphActive(global::Tayx.Graphy.Audio.G_AudioManager self, bool active);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.SetGraphActive(System.Boolean)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    /// <param name="active">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGraphActive(orig_SetGraphActive orig, global::Tayx.Graphy.Audio.G_AudioManager self, bool active);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.SetPosition(Tayx.Graphy.GraphyManager.ModulePosition,UnityEngine.Vector2)" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    /// <param name="newModulePosition">An argument to the method.</param>
    /// <param name="offset">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPosition(global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.SetPosition(Tayx.Graphy.GraphyManager.ModulePosition,UnityEngine.Vector2)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    /// <param name="newModulePosition">An argument to the method.</param>
    /// <param name="offset">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(orig_SetPosition orig, global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.SetState(Tayx.Graphy.GraphyManager.ModuleState,System.Boolean)" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    /// <param name="state">An argument to the method.</param>
    /// <param name="silentUpdate">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.SetState(Tayx.Graphy.GraphyManager.ModuleState,System.Boolean)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    /// <param name="state">An argument to the method.</param>
    /// <param name="silentUpdate">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetState(orig_SetState orig, global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.Start" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.Start" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Tayx.Graphy.Audio.G_AudioManager self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.UpdateParameters" />.
    /// </summary>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateParameters(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioManager.UpdateParameters" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioManager.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Audio.G_AudioManager self);

    /// <summary>
    /// Called for On-styled hooks on the constructor of type G_AudioManager.
    /// </summary>
    /// <param name="self">The new G_AudioManager instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Audio.G_AudioManager self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on the constructor of type G_AudioManager.
    /// </summary>
    /// <param name="orig">The delegate to call the original constructor.</param>
    /// <param name="self">The new G_AudioManager instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Audio.G_AudioManager self);
}
