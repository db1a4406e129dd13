using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Helpers for working with IL for related types.
/// </summary>
public static class AudioPreloader
{
    /// <summary>
    /// Add a manipulator to edit all IL loaded by this type.
    /// <br/>
    /// When applied, your manipulator runs after all ILHooks targeting this type are applied.
    /// </summary>
    public static event ILContext.Manipulator LoadAudioData_SFXInstanceArray
    {
        // IL manipulators reuse the On hook delegate type as the key for HookEndpointManager. The
        // type argument and the MethodInfo must match the On event for the same overload, or the
        // IL edit and the detour are kept apart.
        add => HookEndpointManager.Modify<On.AudioPreloader.hook_LoadAudioData_SFXInstanceArray>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance[])], null), value);
        remove => HookEndpointManager.Unmodify<On.AudioPreloader.hook_LoadAudioData_SFXInstanceArray>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance[])], null), value);
    }

    /// <summary>
    /// Add a manipulator to edit all IL loaded by this type.
    /// <br/>
    /// When applied, your manipulator runs after all ILHooks targeting this type are applied.
    /// </summary>
    public static event ILContext.Manipulator LoadAudioData_SFX_Instance
    {
        // This manipulator targets the single-SFX_Instance overload, and its parameter array must
        // equal the one used by On.AudioPreloader.LoadAudioData_SFX_Instance. Unmodify finds the
        // manipulator only when it is given the same method and delegate that Modify received.
        add => HookEndpointManager.Modify<On.AudioPreloader.hook_LoadAudioData_SFX_Instance>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
        remove => HookEndpointManager.Unmodify<On.AudioPreloader.hook_LoadAudioData_SFX_Instance>(typeof(global::AudioPreloader).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
    }

    /// <summary>
    /// Add a manipulator to edit all IL loaded by this type.
    /// <br/>
    /// When applied, your manipulator runs after all ILHooks targeting this type are applied.
    /// </summary>
    public static event ILContext.Manipulator UnloadAudioData
    {
        add => HookEndpointManager.Modify<On.AudioPreloader.hook_UnloadAudioData>(typeof(global::AudioPreloader).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
        remove => HookEndpointManager.Unmodify<On.AudioPreloader.hook_UnloadAudioData>(typeof(global::AudioPreloader).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SFX_Instance)], null), value);
    }

    /// <summary>
    /// Add a manipulator to edit all IL loaded by this type.
    /// <br/>
    /// When applied, your manipulator runs after all ILHooks targeting this type are applied.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The static constructor is not exposed here either; only the parameterless instance
        // constructor's IL can be manipulated.
        add => HookEndpointManager.Modify<On.AudioPreloader.hook_ctor>(typeof(global::AudioPreloader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.AudioPreloader.hook_ctor>(typeof(global::AudioPreloader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
