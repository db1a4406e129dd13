using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Each hookable method gets an orig/hook delegate pair and an event whose add and remove accessors
/// resolve the same MethodInfo. Handlers are keyed by that method, so the two lookups must stay
/// identical.
/// </summary>
public static class AudioPreloader
{
    /// <param name="orig">
    /// The next previously-queued handler for this hook
    /// or original method if this is the last-queued handler.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadAudioData_SFXInstanceArray(global::SFX_Instance[] sfxInstances);

    /// <param name="orig">
    /// The original untouched method. Call this to run unmodified method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadAudioData_SFXInstanceArray(orig_LoadAudioData_SFXInstanceArray orig, global::SFX_Instance[] sfxInstances);

    /// <summary>
    /// Add a hook to modify this method.
    /// <br/>
    /// You <b>must</b> call the <paramref name="orig"/> delegate to run the original method (allows you to skip it).
    /// <br/>
    /// Adding multiple hooks is allowed.
    /// Hooks are applied in the reverse order they were added,
    /// and the last hook calls the original method, which calls the second-last hook and so on.
    /// In other words, if you add hook A, then B, the resulting code flow would be A -> B -> original method.
    /// </summary>
    public static event hook_LoadAudioData_SFXInstanceArray LoadAudioData_SFXInstanceArray
    {
        // The parameter type array picks the SFX_Instance[] overload of LoadAudioData out of the
        // two overloads. Without it, GetMethod would find two matches for the name and throw an
        // ambiguity exception.
        add => HookEndpointManager.Add<hook_LoadAudioData_SFXInstanceArray>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance[])], null), value);
        remove => HookEndpointManager.Remove<hook_LoadAudioData_SFXInstanceArray>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance[])], null), value);
    }

    /// <param name="orig">
    /// The next previously-queued handler for this hook
    /// or original method if this is the last-queued handler.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadAudioData_SFX_Instance(global::SFX_Instance sfx);

    /// <param name="orig">
    /// The original untouched method. Call this to run unmodified method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadAudioData_SFX_Instance(orig_LoadAudioData_SFX_Instance orig, global::SFX_Instance sfx);

    /// <summary>
    /// Add a hook to modify this method.
    /// <br/>
    /// You <b>must</b> call the <paramref name="orig"/> delegate to run the original method (allows you to skip it).
    /// <br/>
    /// Adding multiple hooks is allowed.
    /// Hooks are applied in the reverse order they were added,
    /// and the last hook calls the original method, which calls the second-last hook and so on.
    /// In other words, if you add hook A, then B, the resulting code flow would be A -> B -> original method.
    /// </summary>
    public static event hook_LoadAudioData_SFX_Instance LoadAudioData_SFX_Instance
    {
        // This overload takes a single SFX_Instance and shares its name with the array overload.
        // The typeof(SFX_Instance) argument keeps the two hooks on separate methods.
        add => HookEndpointManager.Add<hook_LoadAudioData_SFX_Instance>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
        remove => HookEndpointManager.Remove<hook_LoadAudioData_SFX_Instance>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
    }

    /// <param name="orig">
    /// The next previously-queued handler for this hook
    /// or original method if this is the last-queued handler.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadAudioData(global::SFX_Instance sfx);

    /// <param name="orig">
    /// The original untouched method. Call this to run unmodified method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadAudioData(orig_UnloadAudioData orig, global::SFX_Instance sfx);

    /// <summary>
    /// Add a hook to modify this method.
    /// <br/>
    /// You <b>must</b> call the <paramref name="orig"/> delegate to run the original method (allows you to skip it).
    /// <br/>
    /// Adding multiple hooks is allowed.
    /// Hooks are applied in the reverse order they were added,
    /// and the last hook calls the original method, which calls the second-last hook and so on.
    /// In other words, if you add hook A, then B, the resulting code flow would be A -> B -> original method.
    /// </summary>
    public static event hook_UnloadAudioData UnloadAudioData
    {
        // UnloadAudioData is static, so the hook delegate carries no self parameter, unlike
        // hook_ctor.
        add => HookEndpointManager.Add<hook_UnloadAudioData>(typeof(global::AudioPreloader).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
        remove => HookEndpointManager.Remove<hook_UnloadAudioData>(typeof(global::AudioPreloader).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
    }

    /// <param name="orig">
    /// The next previously-queued handler for this hook
    /// or original method if this is the last-queued handler.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <param name="orig">
    /// The original untouched method. Call this to run unmodified method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <param name="orig">
    /// The next previously-queued handler for this hook
    /// or original method if this is the last-queued handler.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AudioPreloader self);

    /// <param name="orig">
    /// The original untouched method. Call this to run unmodified method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AudioPreloader self);

    /// <summary>
    /// Add a hook to modify this method.
    /// <br/>
    /// You <b>must</b> call the <paramref name="orig"/> delegate to run the original method (allows you to skip it).
    /// <br/>
    /// Adding multiple hooks is allowed.
    /// Hooks are applied in the reverse order they were added,
    /// and the last hook calls the original method, which calls the second-last hook and so on.
    /// In other words, if you add hook A, then B, the resulting code flow would be A -> B -> original method.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The Instance binding with an empty parameter list resolves the parameterless instance
        // constructor, never the static one. The delegates for the static constructor (orig_cctor
        // and hook_cctor) have no event that attaches them, so the static constructor cannot be
        // hooked through this class.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::AudioPreloader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AudioPreloader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
