/*
 * Lets callers wrap three members of XblMultiplayerEventArgsHandle with handlers: the constructor
 * that takes an interop handle, the static WrapInteropHandleAndReturnHResult, and the instance
 * method ReleaseHandle. Each event registers its handler with HookEndpointManager.Add for its own
 * target and removes it with Remove. When the target runs, the handler receives an orig delegate
 * that runs the original body. Each target has a pair of delegate types: an orig type with the
 * target's own signature, and a hook type that also takes orig as its first argument.
 */
namespace On.Unity.XGamingRuntime {
  public static class XblMultiplayerEventArgsHandle {
    public static event XblMultiplayerEventArgsHandle.hook_ctor ctor {
      add {
        // This matches only the constructor whose single parameter is the interop handle, and
        // non-public constructors are searched too.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerEventArgsHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerEventArgsHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Wraps the static method that takes an int result, an interop handle and an out managed
    /// handle, and returns an int.
    /// </summary>
    public static event XblMultiplayerEventArgsHandle.hook_WrapInteropHandleAndReturnHResult WrapInteropHandleAndReturnHResult {
      add {
        // Static is needed because the target is static. MakeByRefType makes the third entry match
        // the out parameter, and System.Int32 is the same type as the int used for the IL event.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerEventArgsHandle.hook_WrapInteropHandleAndReturnHResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).MakeByRefType() }, null), (global::System.Delegate)value);
      }
      remove {
        // Repeats the static, by-reference lookup so that Remove targets the same method, and
        // expects the delegate that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerEventArgsHandle.hook_WrapInteropHandleAndReturnHResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerEventArgsHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).MakeByRefType() }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Wraps the parameterless instance method ReleaseHandle, whose handlers return a bool.
    /// </summary>
    public static event XblMultiplayerEventArgsHandle.hook_ReleaseHandle ReleaseHandle {
      add {
        // The method is found by name with an empty parameter list, under the Instance flag.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerEventArgsHandle.hook_ReleaseHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerEventArgsHandle.hook_ReleaseHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Runs the original constructor on self with the interop handle, which is typed as
    /// System.ValueType. Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle self, global::System.ValueType interopHandle);
    /// <summary>
    /// Skipping orig leaves the original constructor body unrun for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XblMultiplayerEventArgsHandle.orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle self, global::System.ValueType interopHandle);
    /// <summary>
    /// Calls the original static method. The int it returns is the method's result, and the handle
    /// comes back through the out parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_WrapInteropHandleAndReturnHResult(global::System.Int32 hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle handle);
    /// <summary>
    /// C# requires the handler to assign handle before it returns. It can do this by calling orig
    /// with out handle or by setting handle itself, and it returns the int result to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_WrapInteropHandleAndReturnHResult(XblMultiplayerEventArgsHandle.orig_WrapInteropHandleAndReturnHResult orig, global::System.Int32 hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle handle);
    /// <summary>
    /// Runs the original ReleaseHandle on self and returns its bool result. Hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_ReleaseHandle(global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle self);
    /// <summary>
    /// Whatever bool the handler returns replaces the original result, so a handler that calls orig
    /// should normally pass that value through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_ReleaseHandle(XblMultiplayerEventArgsHandle.orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblMultiplayerEventArgsHandle self);
  }
}
