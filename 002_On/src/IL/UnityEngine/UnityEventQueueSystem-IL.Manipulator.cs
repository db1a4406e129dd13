/*
 * Exposes events for attaching IL manipulators to three members of
 * UnityEngine.UnityEventQueueSystem: the static GenerateEventIdForPayload and GetGlobalEventQueue
 * methods and its parameterless constructor. Each add accessor resolves the member by reflection
 * and calls HookEndpointManager.Modify with it. Each remove accessor repeats that lookup and calls
 * Unmodify, and the class itself keeps no state.
 */
namespace IL.UnityEngine {
  public static class UnityEventQueueSystem {
    /// <summary>
    /// Targets the static method taking one string; Public and NonPublic are both set so the lookup
    /// succeeds whatever the method's access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateEventIdForPayload {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UnityEventQueueSystem.hook_GenerateEventIdForPayload>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GenerateEventIdForPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UnityEventQueueSystem.hook_GenerateEventIdForPayload>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GenerateEventIdForPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Targets the static method with no parameters; the empty Type array restricts the match to
    /// that zero-argument form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGlobalEventQueue {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UnityEventQueueSystem.hook_GetGlobalEventQueue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GetGlobalEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UnityEventQueueSystem.hook_GetGlobalEventQueue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GetGlobalEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Instance flags with GetConstructor select the parameterless constructor; the ConstructorInfo
    /// result is cast to MethodBase so it fits the same Modify call as the methods above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UnityEventQueueSystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
      // Remove repeats the constructor lookup and passes the caller's delegate to Unmodify, so the
      // manipulator being removed has to be the same one that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UnityEventQueueSystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
    }
  }
}
