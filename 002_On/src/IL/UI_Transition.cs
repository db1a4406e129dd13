/*
 * Exposes one static event for each of six members of the UI_Transition type: GetMat, Transition,
 * SetVector, GetModifiedMaterial, OnDestroy and the parameterless constructor. Subscribers use
 * these events to rewrite that member's IL. Adding an ILContext.Manipulator finds the target by
 * reflection and passes it to HookEndpointManager.Modify. Removing repeats the lookup and calls
 * Unmodify. No state is kept here, because HookEndpointManager records which manipulators belong
 * to which method, so unsubscribe with the same delegate instance you subscribed with.
 */
namespace IL;
 
public static class UI_Transition {
  /// <summary>
  /// The lookup matches on the name and on an empty parameter-type array, using the Public,
  /// NonPublic and Instance flags. Only a parameterless instance GetMat is targeted, whatever its
  /// access level, and a static method with that name is not found.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? GetMat {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("GetMat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    // Removal does not cache the MethodInfo from the add accessor; it runs the same lookup again,
    // so Unmodify receives the same target that Modify did.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("GetMat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
  }
  /// <summary>
  /// The Type array selects the overload that takes an InOut and then a float. A different order or
  /// different types would make GetMethod look for a different signature.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? Transition {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::InOut), typeof(global::System.Single) }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("Transition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::InOut), typeof(global::System.Single) }, null), (System.Delegate)value);
  }
  /// <summary>
  /// Here the signature that must match is a string followed by a Vector2.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? SetVector {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::UnityEngine.Vector2) }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.String), typeof(global::UnityEngine.Vector2) }, null), (System.Delegate)value);
  }
  /// <summary>
  /// This targets the single-parameter overload that takes a Material.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? GetModifiedMaterial {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("GetModifiedMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Material) }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("GetModifiedMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Material) }, null), (System.Delegate)value);
  }
  /// <summary>
  /// OnDestroy is resolved the same way as GetMat, by name with no parameters.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? OnDestroy {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodInfo)typeof(global::UI_Transition).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (System.Delegate)value);
  }
  /// <summary>
  /// Constructors are found with GetConstructor instead of GetMethod. The empty type array selects
  /// the parameterless instance constructor, and its ConstructorInfo is passed on as a MethodBase.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator? ctor {
    add   => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)((System.Reflection.ConstructorInfo)typeof(global::UI_Transition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)), (System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)((System.Reflection.ConstructorInfo)typeof(global::UI_Transition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null)), (System.Delegate)value);
  }
  
}
