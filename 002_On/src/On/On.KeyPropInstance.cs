/*
 * Defines detour hooks for the same five KeyPropInstance members that the IL namespace
 * manipulates. For each member, an orig_ delegate mirrors the original call, with the instance as
 * an explicit first self parameter. A hook_ delegate receives that orig_ as its first argument.
 * Adding a hook_ to an event calls HookEndpointManager.Add on the reflected method, so later calls
 * to the game method enter the hook, which decides whether, when and with which arguments to
 * invoke orig. Removing a hook calls Remove after the same lookup.
 */
namespace On;

/// <summary>
/// Every reference to the game class uses global::, because inside namespace On the bare name would
/// resolve to this static class.
/// </summary>
public static class KeyPropInstance
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion. They stay public so
    /// that hook methods can name them in their signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> orig_GetSpawns(global::KeyPropInstance self);

    /// <summary>
    /// The list a hook returns is the result the caller of GetSpawns receives. A hook that never
    /// calls orig has to build that list itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> hook_GetSpawns(orig_GetSpawns orig, global::KeyPropInstance self);

    /// <summary>
    /// The parameterless lookup matches orig_GetSpawns, which takes only self.
    /// </summary>
    public static event hook_GetSpawns GetSpawns
    {
        // Add and Remove in the accessors below use the same reflection arguments, so a hook is
        // removed from the method it was added to.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawns>(typeof(global::KeyPropInstance).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawns>(typeof(global::KeyPropInstance).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// random and levelLength follow self in the same order as the reflected Type array, Random
    /// then float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> orig_GetSpawns_Procedural(global::KeyPropInstance self, global::System.Random random, float levelLength);

    /// <summary>
    /// A hook may pass orig a different Random or levelLength from the ones it received, which
    /// changes what the original computes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> hook_GetSpawns_Procedural(orig_GetSpawns_Procedural orig, global::KeyPropInstance self, global::System.Random random, float levelLength);

    public static event hook_GetSpawns_Procedural GetSpawns_Procedural
    {
        // The Type array here must match the parameters of orig_GetSpawns_Procedural after self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawns_Procedural>(typeof(global::KeyPropInstance).GetMethod("GetSpawns_Procedural", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawns_Procedural>(typeof(global::KeyPropInstance).GetMethod("GetSpawns_Procedural", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random), typeof(float) }, null), value);
    }
    
    /// <summary>
    /// Regenerate returns nothing, so orig only runs the original body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Regenerate(global::KeyPropInstance self);
    
    /// <summary>
    /// A hook that does not call orig keeps the original Regenerate body from running for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Regenerate(orig_Regenerate orig, global::KeyPropInstance self);

    public static event hook_Regenerate Regenerate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Regenerate>(typeof(global::KeyPropInstance).GetMethod("Regenerate",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Regenerate>(typeof(global::KeyPropInstance).GetMethod("Regenerate", 
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// GetProcedural is static, so neither this delegate nor the hook has a self parameter. The
    /// four arguments follow the order of the reflected Type array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> orig_GetProcedural(global::System.Random random, float levelLength,
        global::System.Collections.Generic.List<global::System.ValueTuple<global::KeyPropInstance, global::ProceduralKeyPropSpawn>> procList, global::System.Action<global::KeyPropInstance, global::ProceduralKeyPropSpawn, int, int> reportSpawnCount);

    /// <summary>
    /// reportSpawnCount is a callback into the caller's code. A hook can pass orig a wrapping
    /// Action to see each call the original makes with a KeyPropInstance, a ProceduralKeyPropSpawn
    /// and two ints before forwarding it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::KeyPropSpawn> hook_GetProcedural(orig_GetProcedural orig, global::System.Random random, float levelLength,
        global::System.Collections.Generic.List<global::System.ValueTuple<global::KeyPropInstance, global::ProceduralKeyPropSpawn>> procList, global::System.Action<global::KeyPropInstance, global::ProceduralKeyPropSpawn, int, int> reportSpawnCount);

    /// <summary>
    /// Hooks added here see every call to GetProcedural, because it is static and not tied to any
    /// one instance.
    /// </summary>
    public static event hook_GetProcedural GetProcedural
    {
        // Static replaces Instance in the flags, so the lookup matches this static method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProcedural>(
            typeof(global::KeyPropInstance).GetMethod("GetProcedural",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
                null, new global::System.Type[] { typeof(global::System.Random), typeof(float), typeof(global::System.Collections.Generic.List<global::System.ValueTuple<global::KeyPropInstance, global::ProceduralKeyPropSpawn>>), typeof(global::System.Action<global::KeyPropInstance, global::ProceduralKeyPropSpawn, int, int>) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProcedural>(
            typeof(global::KeyPropInstance).GetMethod("GetProcedural",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
                null, new global::System.Type[] { typeof(global::System.Random), typeof(float), typeof(global::System.Collections.Generic.List<global::System.ValueTuple<global::KeyPropInstance, global::ProceduralKeyPropSpawn>>), typeof(global::System.Action<global::KeyPropInstance, global::ProceduralKeyPropSpawn, int, int>) }, null), value);
    }

    /// <summary>
    /// self is the object under construction. Calling orig runs the parameterless constructor body
    /// on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::KeyPropInstance self);
    
    /// <summary>
    /// Code placed before the orig call runs before the original constructor body; code after it
    /// can read what that body set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::KeyPropInstance self);

    /// <summary>
    /// GetConstructor with Instance and EmptyTypes selects only the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::KeyPropInstance).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyPropInstance).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
}
