/*
 * Exposes one static event per member of A_BoardDrift so that callers can attach or detach IL
 * manipulators, which are callbacks that receive an ILContext and may rewrite that member's
 * instruction body. Each add accessor finds the target member by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument names the matching hook_ delegate type from the On
 * namespace, so both kinds of hook address the same member. The class holds no fields, and
 * detaching hands the manager whatever delegate is passed to -=, so that should be the instance
 * that was attached.
 */
namespace IL;

using System;

/// <summary>
/// Holds only events. A manipulator changes the member's body itself rather than one object, so it
/// affects every A_BoardDrift instance until it is removed.
/// </summary>
public static class A_BoardDrift {
    /// <summary>
    /// Subscribing with += runs this add accessor. With Public | NonPublic | Instance, the lookup
    /// finds Start whether it is public or private, but never a static method of that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        // The empty Type array limits the match to a parameterless overload, and the null binder
        // and null modifiers use default matching. For example, if Start(int) also existed, only
        // Start() would be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_Start>(typeof(global::A_BoardDrift).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Unsubscribing repeats the reflection lookup rather than reusing a stored MethodInfo, so
        // each += and each -= costs one GetMethod call.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_Start>(typeof(global::A_BoardDrift).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same pattern as Start. The name string and the hook_RestartPlayer type argument must both
    /// refer to the same member as their counterparts in the On class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RestartPlayer {
        // The name passed to GetMethod is matched case-sensitively because IgnoreCase is not among
        // the flags, so "restartPlayer" would not find RestartPlayer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_RestartPlayer>(typeof(global::A_BoardDrift).GetMethod("RestartPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_RestartPlayer>(typeof(global::A_BoardDrift).GetMethod("RestartPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance Update; the add and remove accessors must agree on the
    /// name and the flags so that removal resolves the member that was modified.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_Update>(typeof(global::A_BoardDrift).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_Update>(typeof(global::A_BoardDrift).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless FixedUpdate, using the same flags and the same empty signature
    /// array as the other no-argument members.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_FixedUpdate>(typeof(global::A_BoardDrift).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_FixedUpdate>(typeof(global::A_BoardDrift).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless BoardIdle; the manipulator sees that member's body only, not the
    /// bodies of any methods it calls.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BoardIdle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_BoardIdle>(typeof(global::A_BoardDrift).GetMethod("BoardIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_BoardIdle>(typeof(global::A_BoardDrift).GetMethod("BoardIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless StartDrift in the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StartDrift {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_StartDrift>(typeof(global::A_BoardDrift).GetMethod("StartDrift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_StartDrift>(typeof(global::A_BoardDrift).GetMethod("StartDrift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless StartBoard in the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StartBoard {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_StartBoard>(typeof(global::A_BoardDrift).GetMethod("StartBoard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_StartBoard>(typeof(global::A_BoardDrift).GetMethod("StartBoard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless Drift in the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Drift {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_Drift>(typeof(global::A_BoardDrift).GetMethod("Drift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_Drift>(typeof(global::A_BoardDrift).GetMethod("Drift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// This is the only method here with a parameter, so its lookup is the only one with a
    /// non-empty signature array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopEverything {
        // The array holds typeof(bool), so only an overload taking exactly one bool matches. If
        // the target's signature changes, this array and the orig_StopEverything and
        // hook_StopEverything delegates in On have to change together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_StopEverything>(typeof(global::A_BoardDrift).GetMethod("StopEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_StopEverything>(typeof(global::A_BoardDrift).GetMethod("StopEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The event is named ctor because it targets a constructor. GetConstructor replaces GetMethod,
    /// and with an empty Type array it finds the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // A manipulator added here rewrites the constructor body, which runs for every
        // A_BoardDrift created through that constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.A_BoardDrift.hook_ctor>(typeof(global::A_BoardDrift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal looks up the same parameterless constructor and calls Unmodify with the
        // hook_ctor type argument used when adding.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.A_BoardDrift.hook_ctor>(typeof(global::A_BoardDrift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
