/*
 * Gives IL-manipulation events for the UI_TransitionHandler type: Awake, Test, two Transition
 * overloads and the parameterless constructor. Each add accessor resolves its target by
 * reflection, using the name, the Public, NonPublic and Instance flags, and the exact parameter
 * types. It then registers the ILContext.Manipulator through HookEndpointManager.Modify. Each
 * remove accessor resolves the target again and calls Unmodify. The On.UI_TransitionHandler class
 * offers detour hooks for these same five targets with matching signatures.
 */
namespace IL;
 
public static class UI_TransitionHandler {
  /// <summary>
  /// Targets the parameterless instance Awake, whether it is public or not.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? Awake {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
  }
  /// <summary>
  /// Test is located the same way as Awake: by name, with an empty parameter list.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? Test {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Test", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Test", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
  }
  /// <summary>
  /// Both Transition overloads share the reflected name "Transition", so the event names carry a
  /// suffix to keep them apart. This event selects the overload whose parameters are System.Action,
  /// string, float, float and Func&lt;bool&gt;, in that order.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? Transition_Action_string_float_float_Func1 {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Action), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Action), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
  }
  /// <summary>
  /// This differs from the previous event only in its first parameter type,
  /// Func&lt;YieldInstruction&gt;. Passing the other overload's type array here would attach the
  /// manipulator to the wrong method.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? Transition_Func1_string_float_float_Func1 {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Func<global::UnityEngine.YieldInstruction>), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_TransitionHandler).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::System.Func<global::UnityEngine.YieldInstruction>), typeof(global::System.String), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Func<global::System.Boolean>) }, null), (System.Delegate)value);
  }
  /// <summary>
  /// The empty type array given to GetConstructor selects the parameterless instance constructor.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? ctor {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)((System.Reflection.ConstructorInfo)typeof(global::UI_TransitionHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)((System.Reflection.ConstructorInfo)typeof(global::UI_TransitionHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)), (System.Delegate)value);
  }
  
}
