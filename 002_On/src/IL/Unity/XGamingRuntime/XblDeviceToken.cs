/*
 * Lets callers rewrite the IL body of the XblDeviceToken constructor that takes an interop
 * XblDeviceToken. Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify for
 * that constructor, and unsubscribing hands it to Unmodify.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblDeviceToken {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The constructor is found again by reflection on each subscription, with non-public ones
        // included, and only the overload with that one parameter matches. The type argument names
        // the matching On hook_ctor delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblDeviceToken.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblDeviceToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblDeviceToken) }, null), (global::System.Delegate)value);
      }
      remove {
        // Unmodify gets the same constructor and the same delegate, so the handler passed to -=
        // must be the one that was passed to +=.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblDeviceToken.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblDeviceToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblDeviceToken) }, null), (global::System.Delegate)value);
      }
    }
  }
}
