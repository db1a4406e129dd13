/*
 * Defines detour hooks for two members of ProceduralKeyPropSpawnBurst: its constructor, which
 * takes a ProceduralKeyPropSpawn config, a GameObject list and a Unity.Collections.Allocator, and
 * Dispose. Both take self by ref, so what the original does to self lands on the caller's
 * instance. Hooks added to either event go to HookEndpointManager.Add and are detached with Remove
 * after the same reflection lookup.
 */
namespace On;

public static class ProceduralKeyPropSpawnBurst
{
    /// <summary>
    /// config, objectsToSpawnList and allocator follow self in the same order as the reflected Type
    /// array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::ProceduralKeyPropSpawnBurst self, 
        global::ProceduralKeyPropSpawn config, global::System.Collections.Generic.List<global::UnityEngine.GameObject> objectsToSpawnList, global::Unity.Collections.Allocator allocator);
    
    /// <summary>
    /// allocator is a Unity.Collections.Allocator value that the hook forwards to orig. Passing a
    /// different value changes which allocator the original constructor receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::ProceduralKeyPropSpawnBurst self, 
        global::ProceduralKeyPropSpawn config, global::System.Collections.Generic.List<global::UnityEngine.GameObject> objectsToSpawnList, global::Unity.Collections.Allocator allocator);

    /// <summary>
    /// This event targets only the three-argument constructor, because the Type array below names
    /// exactly those parameters.
    /// </summary>
    public static event hook_ctor ctor
    {
        // If the constructor's signature changes, this Type array, the one in the remove accessor,
        // both delegates above and the IL event all need the same change.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ProceduralKeyPropSpawnBurst).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            new global::System.Type[] { typeof(global::ProceduralKeyPropSpawn), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(global::Unity.Collections.Allocator) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ProceduralKeyPropSpawnBurst).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            new global::System.Type[] { typeof(global::ProceduralKeyPropSpawn), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(global::Unity.Collections.Allocator) }, null), value);
    }

    /// <summary>
    /// Dispose takes only self by ref, so whatever the original releases or resets is applied to
    /// the caller's instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::ProceduralKeyPropSpawnBurst self);
    
    /// <summary>
    /// If a hook never calls orig, the original Dispose body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, ref global::ProceduralKeyPropSpawnBurst self);
    
    public static event hook_Dispose Dispose
    {
        // Dispose is matched as a parameterless instance method, consistent with orig_Dispose
        // taking only self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ProceduralKeyPropSpawnBurst).GetMethod("Dispose",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ProceduralKeyPropSpawnBurst).GetMethod("Dispose",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
