/*
 * Declares, for each hooked member of A_BoardDrift, a pair of delegate types and a static event
 * that installs a detour on that member at run time. An orig_ delegate stands for the member's
 * original body, with the receiving object as an explicit first parameter. A hook_ delegate takes
 * that orig plus the same arguments, so the hook decides whether and when the original runs.
 * Adding to an event resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add, and removing repeats the lookup and calls Remove. The IL class uses
 * these hook_ types as its generic arguments.
 */
namespace On;

using System;

/// <summary>
/// Contains no fields. A detour applies to the method itself, so every A_BoardDrift object is
/// affected while a hook is attached.
/// </summary>
public static class A_BoardDrift {
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IDE completion but not from the compiler.
    /// Invoking orig_Start inside a hook runs Start for self as it would run without that hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::A_BoardDrift self);
    /// <summary>
    /// Instance methods become static-shaped delegates here, so the target object travels as the
    /// explicit self argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RestartPlayer(global::A_BoardDrift self);
    /// <summary>
    /// The orig delegate has the same void return as Update, so a hook has no result to pass back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::A_BoardDrift self);
    /// <summary>
    /// Mirrors the parameterless FixedUpdate with self made explicit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::A_BoardDrift self);
    /// <summary>
    /// Mirrors the parameterless BoardIdle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BoardIdle(global::A_BoardDrift self);
    /// <summary>
    /// Mirrors the parameterless StartDrift.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartDrift(global::A_BoardDrift self);
    /// <summary>
    /// Mirrors the parameterless StartBoard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartBoard(global::A_BoardDrift self);
    /// <summary>
    /// Mirrors the parameterless Drift.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Drift(global::A_BoardDrift self);
    /// <summary>
    /// Carries isRestart through, so a hook can forward the value it received or pass a different
    /// one, for example orig(self, false) when it was called with true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopEverything(global::A_BoardDrift self, bool isRestart);
    /// <summary>
    /// Calling it runs the constructor body on an object that already exists as self, rather than
    /// creating a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::A_BoardDrift self);

    /// <summary>
    /// A hook that returns without calling orig skips the original Start. Code placed before or
    /// after the orig call runs before or after the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::A_BoardDrift self);
    /// <summary>
    /// The parameter order is always orig first, then self, then the target's own parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RestartPlayer(orig_RestartPlayer orig, global::A_BoardDrift self);
    /// <summary>
    /// The hook runs on each call to Update, so any work it adds happens on every such call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::A_BoardDrift self);
    /// <summary>
    /// Same shape as hook_Update, but bound to FixedUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::A_BoardDrift self);
    /// <summary>
    /// Same shape, bound to BoardIdle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BoardIdle(orig_BoardIdle orig, global::A_BoardDrift self);
    /// <summary>
    /// Same shape, bound to StartDrift.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartDrift(orig_StartDrift orig, global::A_BoardDrift self);
    /// <summary>
    /// Same shape, bound to StartBoard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartBoard(orig_StartBoard orig, global::A_BoardDrift self);
    /// <summary>
    /// Same shape, bound to Drift.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Drift(orig_Drift orig, global::A_BoardDrift self);
    /// <summary>
    /// After orig, the parameters mirror the target's order, self and then isRestart, and they must
    /// match orig_StopEverything's parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopEverything(orig_StopEverything orig, global::A_BoardDrift self, bool isRestart);
    /// <summary>
    /// If a constructor hook skips orig, the constructor body does not run for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::A_BoardDrift self);

    /// <summary>
    /// += installs the hook on the parameterless instance Start, which can be public or private,
    /// and -= detaches the hook passed to it.
    /// </summary>
    public static event hook_Start Start {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::A_BoardDrift).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Remove repeats the GetMethod lookup with the same name, flags and empty signature as
        // Add, so it resolves the member the hook was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::A_BoardDrift).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same add and remove pattern, bound to the parameterless RestartPlayer.
    /// </summary>
    public static event hook_RestartPlayer RestartPlayer {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartPlayer>(typeof(global::A_BoardDrift).GetMethod("RestartPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartPlayer>(typeof(global::A_BoardDrift).GetMethod("RestartPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless Update. The name is matched case-sensitively.
    /// </summary>
    public static event hook_Update Update {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::A_BoardDrift).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::A_BoardDrift).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless FixedUpdate.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::A_BoardDrift).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::A_BoardDrift).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless BoardIdle.
    /// </summary>
    public static event hook_BoardIdle BoardIdle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoardIdle>(typeof(global::A_BoardDrift).GetMethod("BoardIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoardIdle>(typeof(global::A_BoardDrift).GetMethod("BoardIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless StartDrift.
    /// </summary>
    public static event hook_StartDrift StartDrift {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartDrift>(typeof(global::A_BoardDrift).GetMethod("StartDrift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartDrift>(typeof(global::A_BoardDrift).GetMethod("StartDrift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless StartBoard.
    /// </summary>
    public static event hook_StartBoard StartBoard {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartBoard>(typeof(global::A_BoardDrift).GetMethod("StartBoard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartBoard>(typeof(global::A_BoardDrift).GetMethod("StartBoard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless Drift.
    /// </summary>
    public static event hook_Drift Drift {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Drift>(typeof(global::A_BoardDrift).GetMethod("Drift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Drift>(typeof(global::A_BoardDrift).GetMethod("Drift", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The signature array holds typeof(bool), so only the overload taking exactly one bool is
    /// hooked.
    /// </summary>
    public static event hook_StopEverything StopEverything {
        // The hook_StopEverything type argument must agree with that single bool parameter, since
        // the manager is given this delegate type for the resolved method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopEverything>(typeof(global::A_BoardDrift).GetMethod("StopEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopEverything>(typeof(global::A_BoardDrift).GetMethod("StopEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Uses GetConstructor with an empty Type array, which selects the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::A_BoardDrift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaching resolves the same constructor again before calling Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::A_BoardDrift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
