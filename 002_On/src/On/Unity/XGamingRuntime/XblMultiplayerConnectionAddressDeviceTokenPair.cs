/*
 * Lets callers wrap the XblMultiplayerConnectionAddressDeviceTokenPair constructor that takes the
 * interop struct of the same name. Subscribing a hook_ctor registers it through
 * HookEndpointManager.Add. Then each call to that constructor reaches the handler first, with an
 * orig_ctor that runs the original body. Unsubscribing calls Remove.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblMultiplayerConnectionAddressDeviceTokenPair {
    public static event XblMultiplayerConnectionAddressDeviceTokenPair.hook_ctor ctor {
      add {
        // Only the one-parameter interop overload matches, and a non-public constructor is found
        // as well. If the parameter type were changed, GetConstructor would return null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerConnectionAddressDeviceTokenPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerConnectionAddressDeviceTokenPair) }, null), (global::System.Delegate)value);
      }
      remove {
        // Removal performs the identical lookup and must receive the delegate that was added, or
        // Remove has nothing to match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerConnectionAddressDeviceTokenPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerConnectionAddressDeviceTokenPair) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Runs the original constructor for self with the given interop value. Hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair self, global::System.ValueType interopStruct);
    /// <summary>
    /// The interop argument arrives as System.ValueType. A handler that reads its fields has to
    /// cast it back to the interop type, and it can pass the value on to orig unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblMultiplayerConnectionAddressDeviceTokenPair.orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerConnectionAddressDeviceTokenPair self, global::System.ValueType interopStruct);
  }
}
