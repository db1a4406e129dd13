/*
 * Exposes an IL-manipulation event for the XblMultiplayerConnectionAddressDeviceTokenPair
 * constructor that takes its interop counterpart. A manipulator subscribed here reaches that
 * constructor's body through HookEndpointManager.Modify, and unsubscribing undoes the registration
 * through Unmodify.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblMultiplayerConnectionAddressDeviceTokenPair {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The reflection flags include non-public and instance members, so an internal or private
        // constructor is still found. The single-entry parameter list selects the interop overload
        // only.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerConnectionAddressDeviceTokenPair) }, null), (global::System.Delegate)value);
      }
      remove {
        // The lookup here must stay identical to the one in add. If the two differed, Unmodify
        // would target a different method than Modify did, or it would receive null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerConnectionAddressDeviceTokenPair) }, null), (global::System.Delegate)value);
      }
    }
  }
}
