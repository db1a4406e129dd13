/*
 * Lets callers wrap the XblMultiplayerMemberInitialization constructor that takes an interop
 * XblMultiplayerMemberInitialization. Subscribing a hook_ctor registers it with
 * HookEndpointManager.Add, so the handler runs whenever that constructor is called and gets an
 * orig_ctor to continue into the original body. Unsubscribing calls Remove.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblMultiplayerMemberInitialization {
    public static event XblMultiplayerMemberInitialization.hook_ctor ctor {
      add {
        // The reflection search includes non-public constructors and accepts only the
        // single-parameter interop overload. If nothing matches, GetConstructor returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerMemberInitialization.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMemberInitialization) }, null), (global::System.Delegate)value);
      }
      remove {
        // The constructor is resolved again the same way, and Remove must receive the delegate
        // instance that was originally added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerMemberInitialization.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMemberInitialization) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Runs the original constructor on self with the given interop value. Hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization self, global::System.ValueType interopStruct);
    /// <summary>
    /// Code before orig runs ahead of the original construction, and code after it runs once that
    /// construction has finished. Omitting the call skips the original body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblMultiplayerMemberInitialization.orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization self, global::System.ValueType interopStruct);
  }
}
