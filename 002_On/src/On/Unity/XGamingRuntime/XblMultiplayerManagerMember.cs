/*
 * Lets callers wrap the XblMultiplayerManagerMember constructor that takes an interop
 * XblMultiplayerManagerMember. A hook_ctor added to ctor is registered through
 * HookEndpointManager.Add. Afterwards, each call of that constructor runs the handler, which gets
 * an orig_ctor for the original body. Removing the handler goes through Remove.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblMultiplayerManagerMember {
    public static event XblMultiplayerManagerMember.hook_ctor ctor {
      add {
        // Public and non-public instance constructors are searched, and only the overload with the
        // single interop parameter matches. The lookup runs again on every add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerManagerMember.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerManagerMember) }, null), (global::System.Delegate)value);
      }
      remove {
        // The lookup is identical to the one in add, and the handler passed must be the same one
        // that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerManagerMember.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerManagerMember).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerManagerMember) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Invoking this runs the original constructor with self and the interop value. Hidden from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerManagerMember self, global::System.ValueType interopStruct);
    /// <summary>
    /// The handler controls whether orig runs. The interop argument is typed System.ValueType, so
    /// reading it requires a cast to the interop type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblMultiplayerManagerMember.orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerManagerMember self, global::System.ValueType interopStruct);
  }
}
