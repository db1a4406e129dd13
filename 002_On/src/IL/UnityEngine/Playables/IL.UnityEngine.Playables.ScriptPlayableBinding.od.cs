/*
 * Lets callers attach IL manipulators to ScriptPlayableBinding.Create(string, UnityEngine.Object,
 * Type) through one event that forwards to HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine.Playables;

/// <summary>
/// Contains IL edits for UnityEngine.Playables.ScriptPlayableBinding.
/// </summary>
public static class ScriptPlayableBinding
{
    /// <summary>
    /// The Static flag and the three-entry Type array must match Create's declaration. The generic
    /// argument names the hook_Create delegate from the On namespace for the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.ScriptPlayableBinding.hook_Create>(typeof(global::UnityEngine.Playables.ScriptPlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type)}, null), value);
        // The remove accessor repeats the identical lookup, so Unmodify receives the method that
        // Modify received. Unsubscribe the same manipulator instance that was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.ScriptPlayableBinding.hook_Create>(typeof(global::UnityEngine.Playables.ScriptPlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Object), typeof(global::System.Type)}, null), value);
    }
}
