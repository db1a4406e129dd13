/*
 * Gives IL-rewriting access to five members of the game's renrovia.Scripts.PRigVelocityTurner
 * type: the parameterless instance methods Awake, Start, FixedUpdate and OnDestroy, and its
 * parameterless constructor. Every event follows one pattern. A reflection lookup with Public,
 * NonPublic and Instance flags and an empty parameter list finds the target. Subscribing then
 * hands the manipulator to HookEndpointManager.Modify, and unsubscribing hands it to Unmodify. The
 * events are independent, so a manipulator attached to one member leaves the others unchanged.
 */
namespace IL.renrovia.Scripts;

#pragma warning disable CS1591

public static class PRigVelocityTurner
{
    /// <summary>
    /// The global:: prefix is required inside namespace IL.renrovia.Scripts. Without it,
    /// renrovia.Scripts.PRigVelocityTurner would resolve to this static class and not to the game
    /// type being hooked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Awake>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Awake>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Unmodify receives the handler passed to remove. Unsubscribing should therefore use the same
    /// delegate instance that was subscribed, for example one held in a field, and not a freshly
    /// written lambda.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Start>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_Start>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The remove accessor repeats the lookup with flags identical to add. Both accessors therefore
    /// name the same FixedUpdate, and the handler registered for it can be found again.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_FixedUpdate>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_FixedUpdate>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// If the type has no parameterless instance method named OnDestroy, GetMethod returns null,
    /// and that null is what gets passed to Modify or Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_OnDestroy>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_OnDestroy>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor lookup uses the same flags and the empty Type array, so it matches only the
    /// constructor that takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_ctor>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRigVelocityTurner.hook_ctor>(
            typeof(global::renrovia.Scripts.PRigVelocityTurner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

#pragma warning restore CS1591
