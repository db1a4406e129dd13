/*
 * Lets an ILContext.Manipulator rewrite the XblMultiplayerEvent constructor that is built from an
 * interop XblMultiplayerEvent. Subscribing passes the manipulator to HookEndpointManager.Modify,
 * and unsubscribing passes it to Unmodify.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblMultiplayerEvent {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The constructor is resolved on every add, and nothing is cached. The parameter array
        // must list exactly the interop type for the lookup to succeed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEvent) }, null), (global::System.Delegate)value);
      }
      remove {
        // Removal repeats the same reflection lookup and needs the delegate instance that was
        // originally added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEvent) }, null), (global::System.Delegate)value);
      }
    }
  }
}
