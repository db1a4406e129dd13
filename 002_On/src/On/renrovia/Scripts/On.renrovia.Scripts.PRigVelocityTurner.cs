/*
 * Provides detour events for five members of the game's renrovia.Scripts.PRigVelocityTurner type:
 * the parameterless instance methods Awake, Start, FixedUpdate and OnDestroy, and the
 * parameterless constructor. Each accessor resolves the target through reflection on every call,
 * with Public, NonPublic and Instance flags and an empty parameter list. It then forwards the
 * handler to HookEndpointManager. Add runs on subscribe and Remove on unsubscribe. The handler
 * types are the hook_ delegates nested in this partial class.
 */
namespace On.renrovia.Scripts;

#pragma warning disable CS1591

public static partial class PRigVelocityTurner
{

    /// <summary>
    /// The global:: prefix keeps typeof pointing at the game's renrovia.Scripts.PRigVelocityTurner.
    /// Inside namespace On.renrovia.Scripts, the unqualified name would resolve to this static
    /// class.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRigVelocityTurner.hook_Awake Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Awake>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Awake>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Subscribing twice with the same handler calls Add twice. Each subscription is therefore a
    /// separate registration, and each needs its own matching remove.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRigVelocityTurner.hook_Start Start
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Start>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Start>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Add and Remove both perform the FixedUpdate lookup with identical flags. This ensures that
    /// the handler removed is looked up against the same method it was attached to.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRigVelocityTurner.hook_FixedUpdate FixedUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRigVelocityTurner.hook_FixedUpdate>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRigVelocityTurner.hook_FixedUpdate>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// If the type has no parameterless instance method named OnDestroy, GetMethod returns null,
    /// and that null is what Add or Remove receives.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRigVelocityTurner.hook_OnDestroy OnDestroy
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRigVelocityTurner.hook_OnDestroy>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRigVelocityTurner.hook_OnDestroy>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor hook targets only the parameterless instance constructor. A constructor with
    /// arguments is not matched because the Type array passed is empty.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRigVelocityTurner.hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRigVelocityTurner.hook_ctor>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRigVelocityTurner.hook_ctor>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

#pragma warning restore CS1591
