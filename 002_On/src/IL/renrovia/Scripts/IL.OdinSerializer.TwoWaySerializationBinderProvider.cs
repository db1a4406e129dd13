/*
 * Exposes IL-editing events for three members of renrovia.Scripts.PRotationalShake: its
 * parameterless Awake and Update methods and its parameterless instance constructor. Subscribing
 * passes an ILContext.Manipulator, together with a MethodBase found by reflection, to
 * HookEndpointManager.Modify. Unsubscribing passes the result of the same lookup to Unmodify. Each
 * accessor repeats the reflection lookup on every call, and the class keeps no state.
 */
using System;

namespace IL.renrovia.Scripts {
  /// <summary>
  /// IL-level entry points for renrovia.Scripts.PRotationalShake. Each handler gets the method body
  /// as an ILContext and rewrites its instructions, rather than wrapping the call.
  /// </summary>
  public static class PRotationalShake {
      /// <summary>
      /// The flags include NonPublic, so a private Awake is found, and leave out Static, so only an
      /// instance method can match. The empty Type[] limits the lookup to an overload with no
      /// parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Awake {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRotationalShake.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    // Removal repeats the same lookup, so Unmodify receives the same MethodBase that Modify got
    // when this manipulator was added.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRotationalShake.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      /// <summary>
      /// Update follows the Awake pattern. Only the method name and the hook_Update type argument
      /// differ.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRotationalShake.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRotationalShake.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRotationalShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      /// <summary>
      /// GetConstructor with Instance and no Static flag selects the parameterless instance
      /// constructor, not the static type initializer.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRotationalShake.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRotationalShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    // Detaching a constructor edit uses the same flags and empty Type[] as attaching it.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRotationalShake.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRotationalShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

  }
}
