/*
 * Lets callers intercept the XblMultiplayerEvent constructor that takes an interop
 * XblMultiplayerEvent. A hook_ctor added to ctor is registered through HookEndpointManager.Add and
 * then runs in place of the constructor. It receives an orig_ctor for the original body, along
 * with self and the interop value. Removing it calls Remove.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblMultiplayerEvent {
    public static event XblMultiplayerEvent.hook_ctor ctor {
      add {
        // The lookup covers public and non-public instance constructors and matches the single
        // interop parameter exactly.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEvent) }, null), (global::System.Delegate)value);
      }
      remove {
        // The constructor is resolved the same way, and the handler given here must be the one
        // that was subscribed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEvent) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Calling this runs the original constructor body on self. Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerEvent self, global::System.ValueType interopStruct);
    /// <summary>
    /// A handler may adjust state around the call to orig. Leaving orig uncalled means the original
    /// initialization never happens.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblMultiplayerEvent.orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerEvent self, global::System.ValueType interopStruct);
  }
}
