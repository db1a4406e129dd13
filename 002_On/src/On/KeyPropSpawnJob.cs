/*
 * Declares On-style hooks for three instance methods of KeyPropSpawnJob. Each has an orig_
 * delegate with the method's signature, a hook_ delegate that puts orig in front, and an event
 * whose add and remove pass the reflected method to HookEndpointManager.Add or Remove. Unlike the
 * KeyPropPreset hooks, self is passed by ref in both delegates, so assignments a handler or orig
 * makes to self reach the caller's own variable.
 */
namespace On;

public static class KeyPropSpawnJob {
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::KeyPropSpawnJob self);
    /// <summary>
    /// A handler must pass self on to orig by ref too, so changes orig makes to the job are visible
    /// to the handler afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::KeyPropSpawnJob self);
    public static event hook_Execute Execute {
        add {
            // Execute is matched as a parameterless instance method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::KeyPropSpawnJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::KeyPropSpawnJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SpawnPosIsOK(ref global::KeyPropSpawnJob self, global::UnityEngine.Vector2 spawnPos, float scale);
    /// <summary>
    /// spawnPos and scale arrive after self, and the handler's bool is the answer SpawnPosIsOK's
    /// callers act on, so returning without calling orig skips the original check entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SpawnPosIsOK(orig_SpawnPosIsOK orig, ref global::KeyPropSpawnJob self, global::UnityEngine.Vector2 spawnPos, float scale);
    public static event hook_SpawnPosIsOK SpawnPosIsOK {
        add {
            // The Type array lists only Vector2 and float, because reflection treats self as the
            // instance rather than as a parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnPosIsOK>(typeof(global::KeyPropSpawnJob).GetMethod("SpawnPosIsOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnPosIsOK>(typeof(global::KeyPropSpawnJob).GetMethod("SpawnPosIsOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetRandomSpawnPos(ref global::KeyPropSpawnJob self);
    /// <summary>
    /// The Vector2 a handler returns replaces the position GetRandomSpawnPos would give its caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetRandomSpawnPos(orig_GetRandomSpawnPos orig, ref global::KeyPropSpawnJob self);
    public static event hook_GetRandomSpawnPos GetRandomSpawnPos {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomSpawnPos>(typeof(global::KeyPropSpawnJob).GetMethod("GetRandomSpawnPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Remove repeats add's lookup, so both accessors must keep the same name and flags.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomSpawnPos>(typeof(global::KeyPropSpawnJob).GetMethod("GetRandomSpawnPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
