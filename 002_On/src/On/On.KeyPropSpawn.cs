/*
 * Defines a detour hook for KeyPropSpawn's parameterless constructor. A hook_ctor added to the
 * ctor event goes to HookEndpointManager.Add and then runs on each construction, calling orig to
 * run the original body on self. Removing it calls Remove after the same reflection lookup.
 */
namespace On;

public static class KeyPropSpawn
{
    /// <summary>
    /// self is the instance being constructed, and orig runs the original constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::KeyPropSpawn self);
    
    /// <summary>
    /// If a hook skips orig, the original constructor body does not run for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::KeyPropSpawn self);

    public static event hook_ctor ctor
    {
        // Instance and EmptyTypes match only the no-argument instance constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::KeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
