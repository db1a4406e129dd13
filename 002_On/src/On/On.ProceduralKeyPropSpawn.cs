/*
 * Defines a detour hook for ProceduralKeyPropSpawn's parameterless constructor. A hook_ctor added
 * to the event goes to HookEndpointManager.Add and runs on each construction, and Remove detaches
 * it after the same lookup.
 */
namespace On;

public static class ProceduralKeyPropSpawn
{
    /// <summary>
    /// self is the object being constructed. Calling orig runs the original constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ProceduralKeyPropSpawn self);
    
    /// <summary>
    /// Code placed before orig runs before the original constructor body; code after it can read
    /// the state that body set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ProceduralKeyPropSpawn self);

    public static event hook_ctor ctor
    {
        // Instance and EmptyTypes select only the parameterless instance constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ProceduralKeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ProceduralKeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
