/*
 * Offers detour events for the game's renrovia.Scripts.PRotationalShake type, covering its
 * parameterless instance methods Awake and Update and its parameterless constructor. Each
 * subscription resolves the target by reflection and calls HookEndpointManager.Add with the
 * handler, and each unsubscription calls Remove with it. The class holds no fields, so all
 * registration state sits in the manager.
 */
namespace On.renrovia.Scripts;

#pragma warning disable CS1591

public static partial class PRotationalShake
{

    /// <summary>
    /// NonPublic together with Instance lets the lookup find a private Awake. The empty Type array
    /// still requires it to take no parameters.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRotationalShake.hook_Awake Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRotationalShake.hook_Awake>(
            typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRotationalShake.hook_Awake>(
            typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Remove passes the handler it receives. Detaching therefore works only when the same delegate
    /// instance that was added is given back, for example one stored in a field and not a new
    /// lambda.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRotationalShake.hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRotationalShake.hook_Update>(
            typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRotationalShake.hook_Update>(
            typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// GetConstructor with the Instance flag and no parameter types selects the no-argument
    /// instance constructor and never the static one.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRotationalShake.hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRotationalShake.hook_ctor>(
            typeof(global::renrovia.Scripts.PRotationalShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRotationalShake.hook_ctor>(
            typeof(global::renrovia.Scripts.PRotationalShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

#pragma warning restore CS1591
