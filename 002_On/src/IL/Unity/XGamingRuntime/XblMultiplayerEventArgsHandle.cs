/*
 * Offers IL-manipulation events for three members of XblMultiplayerEventArgsHandle: the
 * constructor that takes an interop handle, the static WrapInteropHandleAndReturnHResult, and the
 * instance method ReleaseHandle. Each event resolves its own target by reflection. Its add
 * accessor registers the manipulator with HookEndpointManager.Modify, and its remove accessor
 * withdraws it with Unmodify. The events are independent, so subscribing to one leaves the other
 * two members untouched. Each generic argument names the matching On delegate type.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblMultiplayerEventArgsHandle {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // This matches only the instance constructor whose single parameter is the interop
        // XblMultiplayerEventArgsHandle, and non-public constructors are included in the search.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerEventArgsHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle) }, null), (global::System.Delegate)value);
      }
      remove {
        // The same constructor lookup as in add must be used here, together with the same
        // delegate, so that Unmodify can undo that exact registration.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerEventArgsHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Rewrites the body of the static wrapper that takes an int result code, an interop handle and
    /// a by-reference managed handle, and returns an int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator WrapInteropHandleAndReturnHResult {
      add {
        // BindingFlags.Static is required here because the target is static. Searching with
        // Instance would not find it. MakeByRefType turns the third parameter into a ref or out
        // XblMultiplayerEventArgsHandle, matching the method's out parameter; without it, no
        // overload would match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerEventArgsHandle.hook_WrapInteropHandleAndReturnHResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).MakeByRefType() }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerEventArgsHandle.hook_WrapInteropHandleAndReturnHResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).MakeByRefType() }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Rewrites the instance method ReleaseHandle, which takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
      add {
        // The lookup is by name plus an empty parameter list, so only the parameterless
        // ReleaseHandle matches. Instance is used because the method is not static.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerEventArgsHandle.hook_ReleaseHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
      remove {
        // This repeats the instance, parameterless lookup so that Unmodify targets the same method
        // and receives the same delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerEventArgsHandle.hook_ReleaseHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
    }
  }
}
