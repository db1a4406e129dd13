/*
 * Exposes On hook events for PropSpawnConfig's parameterless CopyConfig and constructor, along
 * with the delegate types those hooks use. Adding a handler passes it to HookEndpointManager.Add
 * for the reflected method, so the handler runs in place of that method and receives an orig
 * delegate that invokes the original. Removing the handler calls Remove with the same delegate.
 */
namespace On;

public static class PropSpawnConfig {
    public static event hook_CopyConfig CopyConfig {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyConfig>(typeof(global::PropSpawnConfig).GetMethod("CopyConfig", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyConfig>(typeof(global::PropSpawnConfig).GetMethod("CopyConfig", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PropSpawnConfig).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PropSpawnConfig).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from code completion. They stay public
    /// because handlers must be written against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::PropSpawnConfig orig_CopyConfig(global::PropSpawnConfig self);
    /// <summary>
    /// A hook receives orig and self. The original copy is made only if the hook calls orig(self),
    /// and whatever the hook returns becomes CopyConfig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::PropSpawnConfig hook_CopyConfig(orig_CopyConfig orig, global::PropSpawnConfig self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PropSpawnConfig self);
    /// <summary>
    /// If a constructor hook never calls orig(self), the original constructor body does not run for
    /// that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PropSpawnConfig self);
}
