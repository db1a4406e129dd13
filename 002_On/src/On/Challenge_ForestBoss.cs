/*
 * Declares the detour hook events for Challenge_ForestBoss. Each target method has a pair of
 * delegates: orig_X has the method's own signature with the instance first, and hook_X takes an
 * orig_X ahead of those same arguments. Adding a hook_X to event X resolves the target by
 * reflection and registers the delegate with HookEndpointManager.Add. When the method is then
 * called, the hook runs with an orig it may call, skip or call with changed arguments. Remove
 * passes the same lookup and delegate to HookEndpointManager.Remove. The IL.Challenge_ForestBoss
 * events also use these hook types as type arguments.
 */
namespace On;

public static class Challenge_ForestBoss 
{
    /// <summary>
    /// orig_Awake stands for the call that carries on to Awake's original behaviour for self. Hooks
    /// receive one as their first argument.
    /// </summary>
    public delegate void orig_Awake(global::Challenge_ForestBoss self);
    /// <summary>
    /// A hook_Awake runs in place of Awake, and the original body runs only if the hook calls
    /// orig(self).
    /// </summary>
    public delegate void hook_Awake(orig_Awake orig, global::Challenge_ForestBoss self);
    /// <summary>
    /// Same orig and hook pair for the parameterless Start.
    /// </summary>
    public delegate void orig_Start(global::Challenge_ForestBoss self);
    public delegate void hook_Start(orig_Start orig, global::Challenge_ForestBoss self);
    /// <summary>
    /// Pair for UnpauseAscensionEffects. Both delegates return void, like the target.
    /// </summary>
    public delegate void orig_UnpauseAscensionEffects(global::Challenge_ForestBoss self);
    public delegate void hook_UnpauseAscensionEffects(orig_UnpauseAscensionEffects orig, global::Challenge_ForestBoss self);
    /// <summary>
    /// Pair for Update. A hook here runs on every call to Update, so heavy work in it runs just as
    /// often.
    /// </summary>
    public delegate void orig_Update(global::Challenge_ForestBoss self);
    public delegate void hook_Update(orig_Update orig, global::Challenge_ForestBoss self);
    /// <summary>
    /// Pair for the parameterless BossTakeDamage, kept apart from the (int?, bool) overload below.
    /// </summary>
    public delegate void orig_BossTakeDamage(global::Challenge_ForestBoss self);
    public delegate void hook_BossTakeDamage(orig_BossTakeDamage orig, global::Challenge_ForestBoss self);
    /// <summary>
    /// The health argument reaches orig only as the hook passes it, so a hook can call orig(self,
    /// otherValue) to change what the original sees.
    /// </summary>
    public delegate void orig_SetHp(global::Challenge_ForestBoss self, int health);
    public delegate void hook_SetHp(orig_SetHp orig, global::Challenge_ForestBoss self, int health);
    /// <summary>
    /// overrideHp is an int? and may be null. Hooks that read it must check HasValue before using
    /// Value.
    /// </summary>
    public delegate void orig_BossTakeDamage_Nullable1_bool(global::Challenge_ForestBoss self, int? overrideHp, bool dropLoot);
    public delegate void hook_BossTakeDamage_Nullable1_bool(orig_BossTakeDamage_Nullable1_bool orig, global::Challenge_ForestBoss self, int? overrideHp, bool dropLoot);
    /// <summary>
    /// Pair for WinCharacterAnimation. The delay and posPerc parameters follow the target's own
    /// order of float then Vector3.
    /// </summary>
    public delegate void orig_WinCharacterAnimation(global::Challenge_ForestBoss self, float delay, global::UnityEngine.Vector3 posPerc);
    public delegate void hook_WinCharacterAnimation(orig_WinCharacterAnimation orig, global::Challenge_ForestBoss self, float delay, global::UnityEngine.Vector3 posPerc);
    /// <summary>
    /// Pair for the parameterless constructor. A hook that never calls orig leaves the constructor
    /// body, including its field initializers, unrun for that instance.
    /// </summary>
    public delegate void orig_ctor(global::Challenge_ForestBoss self);
    public delegate void hook_ctor(orig_ctor orig, global::Challenge_ForestBoss self);

    /// <summary>
    /// Adding a hook detours Awake through HookEndpointManager.Add. The target is found among
    /// public and non-public instance methods with no parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Remove must receive the same delegate instance that was added. A new lambda with the
        // same body would not be equal to it.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless Start.
    /// </summary>
    public static event hook_Start Start
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless UnpauseAscensionEffects.
    /// </summary>
    public static event hook_UnpauseAscensionEffects UnpauseAscensionEffects
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for the parameterless Update.
    /// </summary>
    public static event hook_Update Update
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// The empty Type array binds the parameterless BossTakeDamage. Without it, GetMethod would
    /// throw because the name is overloaded.
    /// </summary>
    public static event hook_BossTakeDamage BossTakeDamage
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Detour event for SetHp(int).
    /// </summary>
    public static event hook_SetHp SetHp
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// Binds BossTakeDamage(int?, bool). The event name differs from the method name that
    /// reflection searches for.
    /// </summary>
    public static event hook_BossTakeDamage_Nullable1_bool BossTakeDamage_Nullable1_bool
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BossTakeDamage_Nullable1_bool>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BossTakeDamage_Nullable1_bool>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Binds WinCharacterAnimation(float, Vector3). The order of the types in the array must match
    /// the declaration.
    /// </summary>
    public static event hook_WinCharacterAnimation WinCharacterAnimation
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WinCharacterAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("WinCharacterAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WinCharacterAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("WinCharacterAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// Uses GetConstructor, so the hook wraps the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
}
