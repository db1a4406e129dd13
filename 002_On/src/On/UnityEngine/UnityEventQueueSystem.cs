/*
 * Exposes On-style hook events for the same three members of UnityEngine.UnityEventQueueSystem.
 * For each member a pair of delegates is declared. The orig_ delegate has the target's own
 * signature. The hook_ delegate takes an orig_ first, followed by the same parameters, so a hook
 * receives a callable for the original behaviour and produces the result itself. The event
 * accessors resolve the member by reflection and pass the hook to HookEndpointManager.Add or
 * Remove, keeping nothing in this class.
 */
namespace On.UnityEngine {
  public static class UnityEventQueueSystem {
    /// <summary>
    /// EditorBrowsable with Never hides these delegate types from IDE completion lists while
    /// leaving them fully usable as event types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GenerateEventIdForPayload(string eventPayloadName);
    /// <summary>
    /// A hook gets orig and the payload name; the string it returns is what callers of the hooked
    /// method receive, whether or not it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GenerateEventIdForPayload(orig_GenerateEventIdForPayload orig, string eventPayloadName);
    public static event hook_GenerateEventIdForPayload GenerateEventIdForPayload {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateEventIdForPayload>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GenerateEventIdForPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateEventIdForPayload>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GenerateEventIdForPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The target returns nint, a native-sized integer, so both orig and hook use nint as their
    /// return type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_GetGlobalEventQueue();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint hook_GetGlobalEventQueue(orig_GetGlobalEventQueue orig);
    public static event hook_GetGlobalEventQueue GetGlobalEventQueue {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalEventQueue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GetGlobalEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalEventQueue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetMethod("GetGlobalEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// For the constructor, orig takes the instance being built as self, because an instance
    /// constructor returns nothing and receives its object as the implicit first argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UnityEventQueueSystem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UnityEventQueueSystem self);
    /// <summary>
    /// The ctor event is looked up with GetConstructor and Instance flags, unlike the two static
    /// methods above, which use GetMethod with Static.
    /// </summary>
    public static event hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
      // Remove repeats the constructor lookup and hands the given hook delegate to Remove, so
      // detaching requires the same instance that was attached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UnityEventQueueSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
    }
  }
}
