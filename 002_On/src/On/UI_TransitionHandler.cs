/*
 * Provides detour hooks for UI_TransitionHandler's Awake, Test, both Transition overloads and
 * parameterless constructor. Each target has three parts: an orig_ delegate that matches the
 * original call with the instance first, a hook_ delegate that also receives that orig delegate,
 * and an event whose accessors pass the hook to HookEndpointManager.Add and Remove. A subscribed
 * hook runs in place of the target. It decides whether and when to call orig, which continues the
 * call toward the original body, and it may change the arguments it forwards. Targets are found
 * with the same reflection signatures as the IL.UI_TransitionHandler events.
 */
namespace On {
  public static class UI_TransitionHandler {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion, so callers usually
    /// meet them only as the parameter types of a lambda subscribed to the event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::UI_TransitionHandler self);
    /// <summary>
    /// The hook receives orig plus the same instance. If it returns without calling orig(self),
    /// Awake's own body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::UI_TransitionHandler self);
    /// <summary>
    /// Add receives the MethodBase of the parameterless instance Awake, found by name with Public,
    /// NonPublic and Instance flags.
    /// </summary>
    public static event hook_Awake Awake {
      add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
      // Remove looks up the method again and must be given the delegate instance that was added. A
      // separately written lambda with an identical body is a different delegate and does not
      // detach the hook.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    }

    /// <summary>
    /// orig_Test has the same shape as orig_Awake: only the instance is passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Test(global::UI_TransitionHandler self);
    /// <summary>
    /// Calling orig inside the hook runs the rest of the chain for Test; leaving it out replaces
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Test(orig_Test orig, global::UI_TransitionHandler self);
    /// <summary>
    /// Test is resolved with an empty parameter-type array, like Awake.
    /// </summary>
    public static event hook_Test Test {
      add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Test", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Test", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    }

    /// <summary>
    /// This is the orig delegate for the Action overload. Its parameters are self, then midAction,
    /// transitionName, holdBlackFor, duration and additionalHoldBlackFor, in the target's parameter
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Transition_Action_string_float_float_Func1(global::UI_TransitionHandler self, global::System.Action midAction, global::System.String transitionName, global::System.Single holdBlackFor, global::System.Single duration, global::System.Func<global::System.Boolean> additionalHoldBlackFor);
    /// <summary>
    /// A hook can forward altered values. For example, calling orig(self, midAction,
    /// transitionName, holdBlackFor, 0f, additionalHoldBlackFor) runs the original with a duration
    /// of 0, whatever value the caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Transition_Action_string_float_float_Func1(orig_Transition_Action_string_float_float_Func1 orig, global::UI_TransitionHandler self, global::System.Action midAction, global::System.String transitionName, global::System.Single holdBlackFor, global::System.Single duration, global::System.Func<global::System.Boolean> additionalHoldBlackFor);
    /// <summary>
    /// The five-entry type array, starting with System.Action, keeps this event on the Action
    /// overload and off the Func&lt;YieldInstruction&gt; one.
    /// </summary>
    public static event hook_Transition_Action_string_float_float_Func1 Transition_Action_string_float_float_Func1 {
      add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Action), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Action), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
    }

    /// <summary>
    /// The orig delegate for the second overload differs from the first only in the type of
    /// midAction, which is Func&lt;YieldInstruction&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Transition_Func1_string_float_float_Func1(global::UI_TransitionHandler self, global::System.Func<global::UnityEngine.YieldInstruction> midAction, global::System.String transitionName, global::System.Single holdBlackFor, global::System.Single duration, global::System.Func<global::System.Boolean> additionalHoldBlackFor);
    /// <summary>
    /// The hook signature mirrors orig with orig prepended, so a hook can pass its arguments
    /// straight through or substitute any of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Transition_Func1_string_float_float_Func1(orig_Transition_Func1_string_float_float_Func1 orig, global::UI_TransitionHandler self, global::System.Func<global::UnityEngine.YieldInstruction> midAction, global::System.String transitionName, global::System.Single holdBlackFor, global::System.Single duration, global::System.Func<global::System.Boolean> additionalHoldBlackFor);
    /// <summary>
    /// Subscribing here does not affect calls to the Action overload, which is a separate method
    /// with its own event.
    /// </summary>
    public static event hook_Transition_Func1_string_float_float_Func1 Transition_Func1_string_float_float_Func1 {
      add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Func<global::UnityEngine.YieldInstruction>), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Func<global::UnityEngine.YieldInstruction>), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
    }

    /// <summary>
    /// For the constructor, orig runs the parameterless constructor body on an instance that
    /// already exists as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_TransitionHandler self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_TransitionHandler self);
    /// <summary>
    /// The target is the parameterless instance constructor returned by GetConstructor, and Add and
    /// Remove receive it as a MethodBase.
    /// </summary>
    public static event hook_ctor ctor {
      add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::UI_TransitionHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    }

    
  }
}
