/*
 * Exposes IL manipulator events for three instance methods of the game's KeyPropSpawnJob. Each
 * method is found by reflection with its name and exact parameter types, then passed to
 * HookEndpointManager.Modify on add and to Unmodify on remove, typed by the matching On hook
 * delegate.
 */
namespace IL;

public static class KeyPropSpawnJob {
    /// <summary>
    /// Execute is matched only as a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropSpawnJob.hook_Execute>(typeof(global::KeyPropSpawnJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Removal repeats the lookup from add, so a change to the name, flags or types must be
        // made in both accessors.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropSpawnJob.hook_Execute>(typeof(global::KeyPropSpawnJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// The parameter array must list Vector2 then float; the instance itself is not part of it,
    /// since reflection matches instance methods without their receiver.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnPosIsOK {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropSpawnJob.hook_SpawnPosIsOK>(typeof(global::KeyPropSpawnJob).GetMethod("SpawnPosIsOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropSpawnJob.hook_SpawnPosIsOK>(typeof(global::KeyPropSpawnJob).GetMethod("SpawnPosIsOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
    }
    /// <summary>
    /// GetRandomSpawnPos is matched as a parameterless instance method; add and remove repeat the
    /// same lookup so they address one target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomSpawnPos {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeyPropSpawnJob.hook_GetRandomSpawnPos>(typeof(global::KeyPropSpawnJob).GetMethod("GetRandomSpawnPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeyPropSpawnJob.hook_GetRandomSpawnPos>(typeof(global::KeyPropSpawnJob).GetMethod("GetRandomSpawnPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
