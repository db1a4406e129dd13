/*
 * Declares the detour delegates and events for Challenge_SnakeBoss. For each hooked member there
 * is an orig_X with the member's own signature plus the instance, and a hook_X that also receives
 * that orig_X first. Subscribing to event X resolves the member by reflection on name and exact
 * parameter types, then registers the hook through HookEndpointManager.Add. Unsubscribing repeats
 * the lookup and calls Remove with the same delegate. WinAnimation is the only member here that
 * returns a value, so its hooks must hand back an IEnumerator. The IL.Challenge_SnakeBoss events
 * use these hook types as type arguments.
 */
namespace On;

public static class Challenge_SnakeBoss 
{
    /// <summary>
    /// EditorBrowsable(Never) affects only editor code completion. The delegate can still be named
    /// and used in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Challenge_SnakeBoss self);
    /// <summary>
    /// A hook_Awake stands in for Awake, and the original runs only if the hook calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Challenge_SnakeBoss self);
    /// <summary>
    /// Start pair, same shape as Awake's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Challenge_SnakeBoss self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Challenge_SnakeBoss self);
    /// <summary>
    /// UnpauseAscensionEffects pair. Both delegates take only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnpauseAscensionEffects(global::Challenge_SnakeBoss self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnpauseAscensionEffects(orig_UnpauseAscensionEffects orig, global::Challenge_SnakeBoss self);
    /// <summary>
    /// Update pair. A hook here is invoked on every Update call, so any work it adds repeats at
    /// that rate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Challenge_SnakeBoss self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Challenge_SnakeBoss self);
    /// <summary>
    /// Pair for the parameterless BossTakeDamage, distinct from the int? overload below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BossTakeDamage(global::Challenge_SnakeBoss self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BossTakeDamage(orig_BossTakeDamage orig, global::Challenge_SnakeBoss self);
    /// <summary>
    /// The hook controls the health value orig receives. For example, orig(self, health * 2) would
    /// pass 20 when called with 10.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHp(global::Challenge_SnakeBoss self, int health);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHp(orig_SetHp orig, global::Challenge_SnakeBoss self, int health);
    /// <summary>
    /// overrideHp is an int? and can be null, so a hook should check HasValue before reading Value.
    /// This overload has no bool parameter, unlike the forest boss one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BossTakeDamage_Nullable1(global::Challenge_SnakeBoss self, int? overrideHp);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BossTakeDamage_Nullable1(orig_BossTakeDamage_Nullable1 orig, global::Challenge_SnakeBoss self, int? overrideHp);
    /// <summary>
    /// BossDie pair. It is parameterless apart from the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BossDie(global::Challenge_SnakeBoss self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BossDie(orig_BossDie orig, global::Challenge_SnakeBoss self);
    /// <summary>
    /// orig_WinAnimation returns the IEnumerator produced by the original call. If the target is an
    /// iterator, calling orig only creates the enumerator, and its body runs as the enumerator is
    /// advanced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_WinAnimation(global::Challenge_SnakeBoss self, float performForSeconds);
    /// <summary>
    /// A hook_WinAnimation must return an IEnumerator, either orig's result or one of its own.
    /// Whatever it returns is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_WinAnimation(orig_WinAnimation orig, global::Challenge_SnakeBoss self, float performForSeconds);
    /// <summary>
    /// Constructor pair. If a hook skips orig, the parameterless constructor body, including field
    /// initializers, does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Challenge_SnakeBoss self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Challenge_SnakeBoss self);

    /// <summary>
    /// Detour event for Awake. The target is looked up among public and non-public instance methods
    /// with no parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Removal needs the same delegate instance that was added. A new lambda would not match.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless Start.
    /// </summary>
    public static event hook_Start Start
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless UnpauseAscensionEffects.
    /// </summary>
    public static event hook_UnpauseAscensionEffects UnpauseAscensionEffects
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless Update.
    /// </summary>
    public static event hook_Update Update
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// The empty Type array selects the parameterless BossTakeDamage and avoids an
    /// AmbiguousMatchException from the overloaded name.
    /// </summary>
    public static event hook_BossTakeDamage BossTakeDamage
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for SetHp(int).
    /// </summary>
    public static event hook_SetHp SetHp
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// Searches for the name BossTakeDamage with a single int? parameter. The event name is not the
    /// reflection name.
    /// </summary>
    public static event hook_BossTakeDamage_Nullable1 BossTakeDamage_Nullable1
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BossTakeDamage_Nullable1>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BossTakeDamage_Nullable1>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?) }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless BossDie.
    /// </summary>
    public static event hook_BossDie BossDie
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BossDie>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BossDie>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Binds WinAnimation(float). The hook type's IEnumerator return matches the target, so hooks
    /// cannot return void here.
    /// </summary>
    public static event hook_WinAnimation WinAnimation
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WinAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("WinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float) }, null), value);
        // Remove repeats the same lookup, so it resolves to the same MethodBase as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WinAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("WinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float) }, null), value);
    }

    /// <summary>
    /// GetConstructor with Instance and an empty array binds the parameterless instance
    /// constructor, not the static initializer.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Removal needs the hook_ctor instance that was added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
}
