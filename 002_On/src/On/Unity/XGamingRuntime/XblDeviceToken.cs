/*
 * Lets callers wrap the XblDeviceToken constructor that takes an interop XblDeviceToken with a
 * handler that runs in its place. Adding a hook_ctor to ctor registers it through
 * HookEndpointManager.Add. When the constructor is called, the handler receives an orig_ctor for
 * the original body, along with the instance being built and the interop argument. Removing the
 * handler calls Remove.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblDeviceToken {
    public static event XblDeviceToken.hook_ctor ctor {
      add {
        // The constructor is looked up by its exact single-parameter signature, with non-public
        // constructors included, on every subscription.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblDeviceToken.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblDeviceToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblDeviceToken) }, null), (global::System.Delegate)value);
      }
      remove {
        // The same delegate instance that was added must be passed here for Remove to match it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblDeviceToken.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblDeviceToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblDeviceToken) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Calling orig with self and the interop argument runs the original constructor. Hidden from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblDeviceToken self, global::System.ValueType interopStruct);
    /// <summary>
    /// If the handler never calls orig, the original constructor body does not run for that
    /// instance. The interop value is typed as System.ValueType rather than the interop type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblDeviceToken.orig_ctor orig, global::Unity.XGamingRuntime.XblDeviceToken self, global::System.ValueType interopStruct);
  }
}
