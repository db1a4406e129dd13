/*
 * Exposes IL-editing events for instance methods and the parameterless constructor of the game's
 * Challenge_ForestBoss class. Subscribing an ILContext.Manipulator hands it to MonoMod's
 * HookEndpointManager.Modify so the target method's body can be rewritten, and unsubscribing
 * passes the same delegate to Unmodify. Each accessor finds its target again with reflection,
 * matching the name and the exact parameter types among public and non-public instance members.
 * The hook delegate types from On.Challenge_ForestBoss are the type arguments, so these events
 * depend on those declarations. The class holds no fields.
 */
using System;

namespace IL;

public static class Challenge_ForestBoss
{
    /// <summary>
    /// Targets the parameterless Awake. The empty Type array is what selects the overload with no
    /// parameters, and GetMethod returns null when no such method exists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
        // Modify receives the manipulator, which works on an ILContext for Awake's body. The
        // reflection lookup runs on every subscription because nothing here caches the MethodBase.
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        // Unmodify has to be given the same manipulator instance that was subscribed, so keep a
        // reference to it instead of writing a fresh lambda when unsubscribing.
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Public and NonPublic together let a private Start be found, while Instance leaves out any
    /// static method of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Same lookup pattern for the parameterless UnpauseAscensionEffects. If the game's method ever
    /// gains parameters, the empty Type array stops matching it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UnpauseAscensionEffects
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Binds the parameterless Update. Any rewrite made through this event changes the method body
    /// itself, not just one call to it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// BossTakeDamage is overloaded, and this event binds only the parameterless form. Without the
    /// Type array, GetMethod would throw AmbiguousMatchException because two methods share the
    /// name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BossTakeDamage
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Binds SetHp(int) only. A SetHp overload with other parameter types would not match this
    /// array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetHp
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value); }
    }

    /// <summary>
    /// The reflection name here is BossTakeDamage, not the event's name. The array (int?, bool)
    /// picks the second overload, and since typeof(int?) is Nullable&lt;int&gt;, a plain int
    /// parameter would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BossTakeDamage_Nullable1_bool
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_BossTakeDamage_Nullable1_bool>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?), typeof(bool) }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_BossTakeDamage_Nullable1_bool>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?), typeof(bool) }, null), value); }
    }

    /// <summary>
    /// Parameter order is part of the match. A method taking (Vector3, float) would not be found by
    /// this array of float followed by Vector3.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator WinCharacterAnimation
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_WinCharacterAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("WinCharacterAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float), typeof(global::UnityEngine.Vector3) }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_WinCharacterAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetMethod("WinCharacterAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float), typeof(global::UnityEngine.Vector3) }, null), value); }
    }

    /// <summary>
    /// Uses GetConstructor with Instance and an empty array, so it finds the parameterless instance
    /// constructor, not the static one. C# emits field initializers into that constructor body, so
    /// they are part of what a manipulator sees.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_ForestBoss.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_ForestBoss.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_ForestBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}
