/*
 * Lets callers wrap the parameterless XblMultiplayerActivityRecentPlayerUpdate constructor. A
 * hook_ctor added to ctor goes to HookEndpointManager.Add, and on construction the handler gets an
 * orig_ctor plus the new instance. Removing the handler goes to Remove with the same constructor.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblMultiplayerActivityRecentPlayerUpdate {
    public static event XblMultiplayerActivityRecentPlayerUpdate.hook_ctor ctor {
      add {
        // The empty Type array matches only the constructor without parameters. Non-public
        // constructors are included in the search, and the lookup is repeated on every add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerActivityRecentPlayerUpdate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerActivityRecentPlayerUpdate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Takes only self, because the wrapped constructor has no parameters. Calling it runs the
    /// original body. Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate self);
    /// <summary>
    /// The handler sees the instance before and after it calls orig. Skipping the call leaves the
    /// original body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblMultiplayerActivityRecentPlayerUpdate.orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate self);
  }
}
