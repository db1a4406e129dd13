/*
 * Lets callers attach ILContext.Manipulator edits to four methods and the parameterless
 * constructor of renrovia.Scripts.PScaleShake. On add, each event passes its delegate to
 * HookEndpointManager.Modify, together with a MethodBase found by reflection on name, binding
 * flags and parameter types. On remove, it passes them to Unmodify. The parameter type arrays tell
 * overloads apart: Awake, Update and the constructor take none, AddForce takes a
 * UnityEngine.Vector3, and SetTarByFactor takes a float. No fields or caches are held, so every
 * add and remove does a fresh reflection lookup.
 */
using System;

namespace IL.renrovia.Scripts {
  /// <summary>
  /// Each edit is registered against a method of the type rather than an object, so there is no
  /// instance to pass when subscribing.
  /// </summary>
  public static class PScaleShake {
      /// <summary>
      /// The flags cover public and non-public instance methods. With an empty Type[], neither a
      /// static Awake nor an Awake taking parameters is selected.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Awake {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PScaleShake.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    // Detaching hands Unmodify the delegate together with the same reflected method the add
    // accessor found.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PScaleShake.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      public static event MonoMod.Cil.ILContext.Manipulator Update {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PScaleShake.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PScaleShake.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      /// <summary>
      /// Only an AddForce overload whose single parameter is a Vector3 is the target of this event.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator AddForce {
    // This Type[] has to stay in step with the lookup for On.renrovia.Scripts.PScaleShake.AddForce.
    // Otherwise the On hook and the IL edit would target different overloads.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PScaleShake.hook_AddForce>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
    // Removal must use the same Vector3 signature as the add accessor, or Unmodify would be handed
    // a different MethodBase than Modify received.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PScaleShake.hook_AddForce>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
}

      /// <summary>
      /// SetTarByFactor is matched by its single float parameter, so a parameterless SetTarByFactor
      /// would not be the method edited here.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator SetTarByFactor {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PScaleShake.hook_SetTarByFactor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("SetTarByFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PScaleShake.hook_SetTarByFactor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetMethod("SetTarByFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
}

      /// <summary>
      /// The absent Static flag keeps the static type initializer out of the lookup, leaving the
      /// parameterless instance constructor.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PScaleShake.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PScaleShake.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PScaleShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

  }
}
