/*
 * Lets subscribers wrap the FixedUpdate method and the parameterless constructor of the global
 * RotateTowardUp type with MonoMod detour hooks. Adding a hook_ delegate registers it through
 * HookEndpointManager.Add on the member found by reflection, and removing it calls Remove with the
 * same delegate. When the target runs, the hook receives an orig_ delegate plus the instance. The
 * hook then decides whether and when to call orig, which carries out the hooked member's own body.
 */
namespace On;

public static class RotateTowardUp
{
    public static event global::On.RotateTowardUp.hook_FixedUpdate FixedUpdate
    {
        add
        {
            // The generic argument tells HookEndpointManager which delegate shape the hook has,
            // and it matches hook_FixedUpdate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RotateTowardUp.hook_FixedUpdate>(typeof(global::RotateTowardUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RotateTowardUp.hook_FixedUpdate>(typeof(global::RotateTowardUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    public static event global::On.RotateTowardUp.hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RotateTowardUp.hook_ctor>(typeof(global::RotateTowardUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RotateTowardUp.hook_ctor>(typeof(global::RotateTowardUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// If a hook returns without invoking orig(self), FixedUpdate's own body does not run for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(global::On.RotateTowardUp.orig_FixedUpdate orig, global::RotateTowardUp self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RotateTowardUp.orig_ctor orig, global::RotateTowardUp self);
    /// <summary>
    /// The orig delegates take only the instance, mirroring the parameterless targets, so hooks
    /// call them as orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RotateTowardUp self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RotateTowardUp self);
}
