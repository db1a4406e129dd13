/*
 * Lets callers rewrite the IL of the parameterless XblMultiplayerActivityRecentPlayerUpdate
 * constructor. A manipulator added to ctor goes to HookEndpointManager.Modify, and removing it
 * goes to Unmodify.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblMultiplayerActivityRecentPlayerUpdate {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The empty Type array limits the match to the constructor with no parameters. Any
        // overload that takes arguments is not reached by this event.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
      remove {
        // This uses the same parameterless lookup as add, so Unmodify sees the same target that
        // Modify registered, and the same delegate must be passed to both.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
    }
  }
}
