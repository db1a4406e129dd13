/*
 * Exposes IL manipulation events for five members of the game's KeyPropInstance class: Regenerate,
 * GetSpawns, GetSpawns_Procedural, the static GetProcedural and the parameterless constructor.
 * Each add accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify, which lets it rewrite that member's IL. Each remove accessor repeats
 * the same lookup and passes the manipulator to Unmodify. The generic argument names the matching
 * delegate type in On.KeyPropInstance, so these two files have to be changed together.
 */
namespace IL;

/// <summary>
/// This class has the same simple name as the game type. Inside this namespace an unqualified
/// KeyPropInstance would resolve to this static class, so every reference to the game class is
/// written with global::.
/// </summary>
public static class KeyPropInstance
{
    /// <summary>
    /// Type.EmptyTypes selects the overload of Regenerate that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Regenerate
    {
        // Public and NonPublic are both set so the lookup works whatever access modifier the
        // target has, and Instance limits it to non-static methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropInstance.hook_Regenerate>(typeof(global::KeyPropInstance).GetMethod("Regenerate",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // The remove accessor repeats the add accessor's lookup, so the manipulator is detached
        // from the same method it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropInstance.hook_Regenerate>(typeof(global::KeyPropInstance).GetMethod("Regenerate",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// GetSpawns is also matched as a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawns
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropInstance.hook_GetSpawns>(typeof(global::KeyPropInstance).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropInstance.hook_GetSpawns>(typeof(global::KeyPropInstance).GetMethod("GetSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The Type array selects the overload that takes a System.Random and then a float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawns_Procedural
    {
        // If the game method's parameter list changes, update this array and the one in the remove
        // accessor together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropInstance.hook_GetSpawns_Procedural>(typeof(global::KeyPropInstance).GetMethod("GetSpawns_Procedural", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropInstance.hook_GetSpawns_Procedural>(typeof(global::KeyPropInstance).GetMethod("GetSpawns_Procedural", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random), typeof(float) }, null), value);
    }
    
    /// <summary>
    /// GetProcedural is static, so its flags use Static in place of Instance. With Instance the
    /// lookup would not find it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetProcedural
    {
        // The four types match its signature in order: a Random, a float, a list of
        // (KeyPropInstance, ProceduralKeyPropSpawn) tuples, and an Action over those two types
        // plus two ints.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropInstance.hook_GetProcedural>(
            typeof(global::KeyPropInstance).GetMethod("GetProcedural",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
                null, 
            new global::System.Type[] { typeof(global::System.Random), typeof(float), typeof(global::System.Collections.Generic.List<global::System.ValueTuple<global::KeyPropInstance, global::ProceduralKeyPropSpawn>>), typeof(global::System.Action<global::KeyPropInstance, global::ProceduralKeyPropSpawn, int, int>) }, null), value);
        // This copy of the signature must stay identical to the one in the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropInstance.hook_GetProcedural>(
            typeof(global::KeyPropInstance).GetMethod("GetProcedural",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
                null,
                new global::System.Type[] { typeof(global::System.Random), typeof(float), typeof(global::System.Collections.Generic.List<global::System.ValueTuple<global::KeyPropInstance, global::ProceduralKeyPropSpawn>>), typeof(global::System.Action<global::KeyPropInstance, global::ProceduralKeyPropSpawn, int, int>) }, null), value);
    }
    
    /// <summary>
    /// GetConstructor with Instance and EmptyTypes selects only the parameterless instance
    /// constructor and never the static initializer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropInstance.hook_ctor>(typeof(global::KeyPropInstance).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropInstance.hook_ctor>(typeof(global::KeyPropInstance).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            global::System.Type.EmptyTypes, null), value);
    }
}
