#pragma warning disable CS0108
// On.Tayx.Graphy.Audio.G_AudioMonitor
#nullable disable
#pragma warning disable CS1591
namespace On.Tayx.Graphy.Audio;

/// <summary>
/// Patch class for <see cref="T:Tayx.Graphy.Audio.G_AudioMonitor" /> that contains common On-style delegates for all hook and detour types.
/// </summary>
public static class G_AudioMonitor
{
    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.FindAudioListener" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AudioListener orig_FindAudioListener(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.FindAudioListener" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AudioListener hook_FindAudioListener(orig_FindAudioListener orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.Init" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.Init" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.Awake" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.Awake" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.OnDestroy" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.OnDestroy" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.OnSceneLoaded(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode)" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    /// <param name="scene">An argument to the method.</param>
    /// <param name="loadSceneMode">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSceneLoaded(global::Tayx.Graphy.Audio.G_AudioMonitor self, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.OnSceneLoaded(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    /// <param name="scene">An argument to the method.</param>
    /// <param name="loadSceneMode">An argument to the method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::Tayx.Graphy.Audio.G_AudioMonitor self, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.Update" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.Update" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.UpdateParameters" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateParameters(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.UpdateParameters" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on the constructor of type G_AudioMonitor.
    /// </summary>
    /// <param name="self">The new G_AudioMonitor instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Audio.G_AudioMonitor self);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on the constructor of type G_AudioMonitor.
    /// </summary>
    /// <param name="orig">The delegate to call the original constructor.</param>
    /// <param name="self">The new G_AudioMonitor instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Audio.G_AudioMonitor self);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.dBNormalized(System.Single)" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    /// <param name="db">An argument to the method.</param>
    /// <returns>The return value of this hook.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_dBNormalized(global::Tayx.Graphy.Audio.G_AudioMonitor self, float db);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.dBNormalized(System.Single)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    /// <param name="db">An argument to the method.</param>
    /// <returns>The return value of this hook.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_dBNormalized(orig_dBNormalized orig, global::Tayx.Graphy.Audio.G_AudioMonitor self, float db);

    /// <summary>
    /// Called for On-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.lin2dB(System.Single)" />.
    /// </summary>
    /// <param name="self">The calling G_AudioMonitor.</param>
    /// <param name="linear">An argument to the method.</param>
    /// <returns>The return value of this hook.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_lin2dB(global::Tayx.Graphy.Audio.G_AudioMonitor self, float linear);
    /// <summary>
    /// Called for <see cref="T:MonoMod.RuntimeDetour.HookGen.HookAttribute" />-styled hooks on <see cref="M:Tayx.Graphy.Audio.G_AudioMonitor.lin2dB(System.Single)" />.
    /// </summary>
    /// <param name="orig">The delegate to call the original method.</param>
    /// <param name="self">The calling G_AudioMonitor.</param>
    /// <param name="linear">An argument to the method.</param>
    /// <returns>The return value of this hook.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_lin2dB(orig_lin2dB orig, global::Tayx.Graphy.Audio.G_AudioMonitor self, float linear);
}
