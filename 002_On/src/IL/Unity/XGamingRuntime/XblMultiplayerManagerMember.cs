/*
 * Lets callers rewrite the IL of the XblMultiplayerManagerMember constructor that takes an interop
 * XblMultiplayerManagerMember. A manipulator added to ctor is registered through
 * HookEndpointManager.Modify, and removing it calls Unmodify.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblMultiplayerManagerMember {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Non-public constructors are searched too, and the one-element Type array selects only
        // the interop overload. When nothing matches, GetConstructor returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerManagerMember.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerManagerMember) }, null), (global::System.Delegate)value);
      }
      remove {
        // Unsubscribing resolves the constructor the same way and must pass the same delegate that
        // was subscribed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerManagerMember.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerManagerMember) }, null), (global::System.Delegate)value);
      }
    }
  }
}
