/*
 * Provides an On-style detour for the static ScriptPlayableBinding.Create. A hook_Create handler
 * is registered through HookEndpointManager.Add. When Create runs, the handler receives an
 * orig_Create delegate for the original code plus Create's three arguments.
 */
namespace On.UnityEngine.Playables;

/// <summary>
/// Contains detour methods for UnityEngine.Playables.ScriptPlayableBinding.
/// </summary>
public static class ScriptPlayableBinding
{
    /// <summary>
    /// Describes the original Create. EditorBrowsable(Never) hides the type from editor completion
    /// lists but does not limit its use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableBinding orig_Create(string name, global::UnityEngine.Object key, global::System.Type type);
    /// <summary>
    /// The handler's return value is the PlayableBinding that Create's caller receives. Calling
    /// orig with the same or changed arguments runs the original code; never calling it replaces
    /// Create's behaviour entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableBinding hook_Create(orig_Create orig, string name, global::UnityEngine.Object key, global::System.Type type);

    public static event hook_Create Create
    {
        // The lookup uses the Static flag and the exact parameter types string, UnityEngine.Object
        // and Type. Remove repeats it, so detach the same handler instance that was attached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Playables.ScriptPlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Playables.ScriptPlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type)}, null), value);
    }

}
