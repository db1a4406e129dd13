/*
 * Exposes IL manipulation events for two members of ProceduralKeyPropSpawnBurst: its
 * three-argument constructor and Dispose. Each add accessor passes the manipulator to
 * HookEndpointManager.Modify for the member found by reflection, and each remove accessor passes
 * it to Unmodify after the same lookup.
 */
namespace IL;

public static class ProceduralKeyPropSpawnBurst
{
    /// <summary>
    /// This event targets the constructor overload, not a parameterless one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is matched by exactly three parameter types in order: a
        // ProceduralKeyPropSpawn, a List<GameObject> and a Unity.Collections.Allocator. Any change
        // to that signature must be copied into both accessors here and into the On delegates.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProceduralKeyPropSpawnBurst.hook_ctor>(typeof(global::ProceduralKeyPropSpawnBurst).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            new global::System.Type[] { typeof(global::ProceduralKeyPropSpawn), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(global::Unity.Collections.Allocator) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProceduralKeyPropSpawnBurst.hook_ctor>(typeof(global::ProceduralKeyPropSpawnBurst).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            new global::System.Type[] { typeof(global::ProceduralKeyPropSpawn), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(global::Unity.Collections.Allocator) }, null), value);
    }
    
    /// <summary>
    /// Dispose is matched as a parameterless instance method. The generic argument names
    /// On.ProceduralKeyPropSpawnBurst.hook_Dispose.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProceduralKeyPropSpawnBurst.hook_Dispose>(typeof(global::ProceduralKeyPropSpawnBurst).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProceduralKeyPropSpawnBurst.hook_Dispose>(typeof(global::ProceduralKeyPropSpawnBurst).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
