/*
 * Defines a detour hook for KeyPropSpawnBurst.ToObject, which turns self and a list of GameObjects
 * into a KeyPropSpawn. A hook_ToObject added to the event goes to HookEndpointManager.Add, and the
 * KeyPropSpawn the hook returns is the one the caller receives.
 */
namespace On;

public static class KeyPropSpawnBurst
{
    /// <summary>
    /// self is passed by ref, so changes the original or a hook makes to it reach the instance
    /// ToObject was called on rather than a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::KeyPropSpawn orig_ToObject(ref global::KeyPropSpawnBurst self, global::System.Collections.Generic.List<global::UnityEngine.GameObject> objectsToSpawnList);
    
    /// <summary>
    /// A hook must pass self on to orig by ref as well. Passing a local copy would leave the
    /// caller's instance untouched by anything the original does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::KeyPropSpawn hook_ToObject(orig_ToObject orig, ref global::KeyPropSpawnBurst self, global::System.Collections.Generic.List<global::UnityEngine.GameObject> objectsToSpawnList);

    public static event hook_ToObject ToObject
    {
        // The single-element Type array matches the one parameter after self, objectsToSpawnList.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToObject>(typeof(global::KeyPropSpawnBurst).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToObject>(typeof(global::KeyPropSpawnBurst).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
    }
}
