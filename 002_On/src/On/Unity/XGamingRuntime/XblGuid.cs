/*
 * Lets callers replace or wrap the XblGuid constructor that takes an interop XblGuid. A hook_ctor
 * added to ctor is registered with HookEndpointManager.Add, and when that constructor runs, the
 * handler receives an orig_ctor to continue into the original body. Removing the handler calls
 * Remove.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblGuid {
    public static event XblGuid.hook_ctor ctor {
      add {
        // The target is the instance constructor whose only parameter is the interop XblGuid.
        // Public and non-public constructors are both searched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblGuid.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblGuid) }, null), (global::System.Delegate)value);
      }
      remove {
        // This resolves the same constructor again and expects the handler that was originally
        // added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblGuid.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblGuid) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Stands for the original constructor. Invoking it with self and the interop value runs that
    /// body. Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblGuid self, global::System.ValueType interopStruct);
    /// <summary>
    /// The handler decides whether and when orig runs. Code placed before or after the call wraps
    /// the original construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblGuid.orig_ctor orig, global::Unity.XGamingRuntime.XblGuid self, global::System.ValueType interopStruct);
  }
}
