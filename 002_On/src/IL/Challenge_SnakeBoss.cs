/*
 * Exposes IL-editing events for instance methods and the parameterless constructor of the game's
 * Challenge_SnakeBoss class. Each event's add accessor resolves the target with reflection by name
 * and exact parameter types, then passes it and the ILContext.Manipulator to
 * HookEndpointManager.Modify; remove passes the same pair to Unmodify. The type arguments are the
 * matching hook delegates declared in On.Challenge_SnakeBoss. The method set differs from the
 * forest boss class: BossDie and WinAnimation appear here, and the second BossTakeDamage overload
 * takes only a nullable int. The class keeps no state.
 */
using System;

namespace IL;

public static class Challenge_SnakeBoss
{
    /// <summary>
    /// Binds the parameterless Awake. GetMethod returns null if no method of that name and
    /// signature exists on the class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
        // Reflection runs on every subscription, because the MethodBase is not stored anywhere.
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        // Keep the subscribed delegate so the same instance can be handed back here.
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Public and NonPublic are both set so a private Start is still found, and Instance rules out
    /// statics.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Binds the parameterless UnpauseAscensionEffects.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UnpauseAscensionEffects
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_UnpauseAscensionEffects>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Binds the parameterless Update. A manipulator subscribed here rewrites the body that runs on
    /// every call to it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// The parameterless BossTakeDamage. The explicit empty Type array separates it from the
    /// overload taking int?, which avoids an AmbiguousMatchException.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BossTakeDamage
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_BossTakeDamage>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Binds SetHp(int) and nothing else named SetHp.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetHp
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_SetHp>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int) }, null), value); }
    }

    /// <summary>
    /// Looked up under the name BossTakeDamage with one int? parameter. Unlike the forest boss
    /// overload, there is no bool here, so the two classes' hooks are not interchangeable.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BossTakeDamage_Nullable1
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_BossTakeDamage_Nullable1>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?) }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_BossTakeDamage_Nullable1>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(int?) }, null), value); }
    }

    /// <summary>
    /// Binds the parameterless BossDie.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BossDie
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_BossDie>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_BossDie>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("BossDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// WinAnimation(float) returns an IEnumerator. If it is an iterator method, its steps run later
    /// in the enumerator, so an IL edit to this method reaches only the code that creates the
    /// enumerator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator WinAnimation
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_WinAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("WinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float) }, null), value); }
        // Unmodify takes the same reflection lookup as Modify, so both resolve to the same
        // MethodBase.
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_WinAnimation>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetMethod("WinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float) }, null), value); }
    }

    /// <summary>
    /// GetConstructor with an empty array and Instance selects the parameterless instance
    /// constructor, not the type initializer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        // Unsubscribing needs the same delegate instance that was added.
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_SnakeBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}
