/*
 * Lets an ILContext.Manipulator edit the body of the XblGuid constructor that takes an interop
 * XblGuid. Adding the manipulator registers it with HookEndpointManager.Modify, and removing it
 * calls Unmodify on the same constructor.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblGuid {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Public and non-public instance constructors are searched, but only the single-parameter
        // interop overload matches. If nothing matches, GetConstructor returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblGuid.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblGuid) }, null), (global::System.Delegate)value);
      }
      remove {
        // Removal looks the constructor up again and has to receive the same delegate instance
        // that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblGuid.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblGuid) }, null), (global::System.Delegate)value);
      }
    }
  }
}
