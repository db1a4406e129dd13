/*
 * Provides IL-editing events for renrovia.Scripts.PSphereCollision: Awake, Update, LateUpdate,
 * CastCollision and the constructor, each looked up with an empty parameter list. Adding a
 * manipulator calls HookEndpointManager.Modify with the reflected MethodBase. Removing it calls
 * Unmodify with a repeated lookup. The generic argument of each call is a hook delegate type from
 * On.renrovia.Scripts.PSphereCollision, while the subscribed value itself is an
 * ILContext.Manipulator.
 */
using System;

namespace IL.renrovia.Scripts {
  /// <summary>
  /// Holds no state, and every accessor resolves its target by reflection when it runs. A method
  /// name that no longer matches shows up only when an edit is added or removed, not at compile
  /// time.
  /// </summary>
  public static class PSphereCollision {
      /// <summary>
      /// The Public, NonPublic and Instance flags let a private Awake match while excluding static
      /// methods.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Awake {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PSphereCollision.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PSphereCollision.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      /// <summary>
      /// Update and LateUpdate are separate methods with separate events, so an edit added to one
      /// leaves the other's body unchanged.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Update {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PSphereCollision.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PSphereCollision.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PSphereCollision.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PSphereCollision.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      /// <summary>
      /// CastCollision is looked up with no parameters, so only a parameterless instance
      /// CastCollision is edited, and an overload taking arguments is not reached by this event.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CastCollision {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PSphereCollision.hook_CastCollision>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("CastCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    // Unmodify repeats the lookup rather than reusing a stored MethodBase, so the name string and
    // Type[] here must match the add accessor exactly.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PSphereCollision.hook_CastCollision>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("CastCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

      /// <summary>
      /// GetConstructor without the Static flag picks the parameterless instance constructor, not
      /// the type initializer.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PSphereCollision.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    // Detaching a constructor edit uses the same flags and empty Type[] as attaching it.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PSphereCollision.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PSphereCollision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}

  }
}
