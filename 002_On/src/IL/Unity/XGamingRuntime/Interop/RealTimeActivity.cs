/*
 * Lets callers rewrite the IL of the static members and nested delegate types of
 * Unity.XGamingRuntime.Interop.RealTimeActivity by subscribing an ILContext.Manipulator to a C#
 * event. Each event's add accessor finds the target method or constructor by reflection, using its
 * name and exact parameter types, and hands the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify. No state is kept
 * here: every subscription and unsubscription resolves its MethodBase again, so an unsubscribe
 * must pass the same delegate that was subscribed.
 */
namespace IL.Unity.XGamingRuntime.Interop {
  using System;
  using System.Reflection;
  using System.Reflection.Emit;
  using MonoMod;
  using MonoMod.RuntimeDetour;
  using MonoMod.Cil;
  using MethodBody = Mono.Cecil.Cil.MethodBody;
  using OpCode = Mono.Cecil.Cil.OpCode;
  using OpCodes = Mono.Cecil.Cil.OpCodes;
  /// <summary>
  /// Each event's name matches the member it targets, and its accessors refer to that member only
  /// through reflection. Nothing in the class holds fields, so these events have no local backing
  /// store. Subscribed manipulators are kept by HookEndpointManager, keyed on the resolved method.
  /// </summary>
  public static unsafe class RealTimeActivity {
    /// <summary>
    /// Targets the static XblRealTimeActivityAddConnectionStateChangeHandler overload taking
    /// IntPtr, the connection-state delegate and IntPtr. For example,
    /// `RealTimeActivity.XblRealTimeActivityAddConnectionStateChangeHandler += m` resolves that
    /// overload and passes m to Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XblRealTimeActivityAddConnectionStateChangeHandler {
      add {
        // Public, NonPublic and Static are combined so the lookup matches the member whatever its
        // visibility. The exact Type array selects one overload. If a parameter type changes,
        // GetMethod returns null instead of picking a near match.
        global::System.Reflection.MethodBase key152 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityAddConnectionStateChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler), typeof(global::System.IntPtr)}, null);
        // The generic argument names the On-side hook delegate type paired with this member, while
        // the manipulator itself is passed as the untyped value.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityAddConnectionStateChangeHandler>(key152, value);
      }
      remove {
        // The lookup is repeated here instead of cached. It must use the same name, flags and
        // types as the add accessor so that Unmodify receives the same method that Modify was
        // given.
        global::System.Reflection.MethodBase key153 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityAddConnectionStateChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler), typeof(global::System.IntPtr)}, null);
        // Unmodify can only match a manipulator that was registered earlier for this method.
        // Passing a new delegate instance with the same body would not pair with the original.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityAddConnectionStateChangeHandler>(key153, value);
      }
    }
    
    /// <summary>
    /// Targets the static remove counterpart. Its signature is IntPtr and int, with no delegate
    /// parameter, which differs from the add method's signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XblRealTimeActivityRemoveConnectionStateChangeHandler {
      add {
        // Overload selection relies on the Type array { IntPtr, int }. Keep it in step with the
        // target's declared parameters, or the lookup yields null.
        global::System.Reflection.MethodBase key154 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityRemoveConnectionStateChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int)}, null);
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityRemoveConnectionStateChangeHandler>(key154, value);
      }
      remove {
        global::System.Reflection.MethodBase key155 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityRemoveConnectionStateChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int)}, null);
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityRemoveConnectionStateChangeHandler>(key155, value);
      }
    }
    
    /// <summary>
    /// Same pattern as the connection-state add event, aimed at
    /// XblRealTimeActivityAddResyncHandler. Its middle parameter is the resync delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XblRealTimeActivityAddResyncHandler {
      add {
        // The second parameter type is the nested XblRealTimeActivityResyncHandler delegate on the
        // target class. It is not the static class of the same name declared further down in this
        // file.
        global::System.Reflection.MethodBase key156 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityAddResyncHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler), typeof(global::System.IntPtr)}, null);
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityAddResyncHandler>(key156, value);
      }
      remove {
        // This mirrors the add lookup exactly, so the -= operator finds the same overload that +=
        // modified.
        global::System.Reflection.MethodBase key157 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityAddResyncHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler), typeof(global::System.IntPtr)}, null);
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityAddResyncHandler>(key157, value);
      }
    }
    
    /// <summary>
    /// Targets XblRealTimeActivityRemoveResyncHandler, which has the same IntPtr and int shape as
    /// the connection-state remove method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XblRealTimeActivityRemoveResyncHandler {
      add {
        global::System.Reflection.MethodBase key158 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityRemoveResyncHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int)}, null);
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityRemoveResyncHandler>(key158, value);
      }
      remove {
        // Unsubscribing calls Unmodify with the manipulator from the event's remove operator,
        // after resolving the method again.
        global::System.Reflection.MethodBase key159 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity).GetMethod("XblRealTimeActivityRemoveResyncHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int)}, null);
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.hook_XblRealTimeActivityRemoveResyncHandler>(key159, value);
      }
    }
    
    /// <summary>
    /// Groups events for the members of the connection-state delegate type, namely its constructor,
    /// Invoke, BeginInvoke and EndInvoke. Subscribing here changes the delegate type's own methods,
    /// not the static add and remove methods above.
    /// </summary>
    public static class XblRealTimeActivityConnectionStateChangeHandler {
      
      /// <summary>
      /// The constructor's (object, IntPtr) signature is the standard delegate constructor shape: a
      /// target object and a method pointer. GetConstructor with Instance flags finds it.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // Instance is used in place of Static because a delegate's constructor and invoke
          // methods are instance members of the delegate type.
          global::System.Reflection.MethodBase key162 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_ctor>(key162, value);
        }
        remove {
          global::System.Reflection.MethodBase key163 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null);
          // Unmodify receives the constructor lookup again, so it must match the add accessor's
          // flags and types exactly.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_ctor>(key163, value);
        }
      }
      
      /// <summary>
      /// Invoke takes an IntPtr and an XblRealTimeActivityConnectionState. These are the delegate's
      /// declared parameters, and BeginInvoke below also starts with them.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add {
          // GetMethod is called with the exact types (IntPtr, XblRealTimeActivityConnectionState).
          // If the delegate's parameter list changes, this returns null.
          global::System.Reflection.MethodBase key164 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_Invoke>(key164, value);
        }
        remove {
          global::System.Reflection.MethodBase key165 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_Invoke>(key165, value);
        }
      }
      
      /// <summary>
      /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state object, as
      /// the standard delegate asynchronous pattern requires.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add {
          // The four-element Type array must list Invoke's two parameters first and then
          // AsyncCallback and object. Changing that order makes the lookup fail.
          global::System.Reflection.MethodBase key166 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState), typeof(global::System.AsyncCallback), typeof(object)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_BeginInvoke>(key166, value);
        }
        remove {
          global::System.Reflection.MethodBase key167 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState), typeof(global::System.AsyncCallback), typeof(object)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_BeginInvoke>(key167, value);
        }
      }
      
      /// <summary>
      /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup therefore does
      /// not depend on the delegate's own parameters.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add {
          // Because only IAsyncResult is listed, this lookup stays valid even if Invoke's
          // parameters change.
          global::System.Reflection.MethodBase key168 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_EndInvoke>(key168, value);
        }
        remove {
          global::System.Reflection.MethodBase key169 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityConnectionStateChangeHandler.hook_EndInvoke>(key169, value);
        }
      }
    }
    
    /// <summary>
    /// Same set of events as the connection-state group, applied to the resync delegate type. That
    /// delegate's Invoke takes only an IntPtr, so each signature below is one parameter shorter.
    /// </summary>
    public static class XblRealTimeActivityResyncHandler {
      
      /// <summary>
      /// Resolves the resync delegate's (object, IntPtr) constructor. The shape is the same as the
      /// connection-state delegate's constructor; only the declaring type differs.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          global::System.Reflection.MethodBase key170 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_ctor>(key170, value);
        }
        remove {
          global::System.Reflection.MethodBase key171 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_ctor>(key171, value);
        }
      }
      
      /// <summary>
      /// Invoke here has a single IntPtr parameter. For example, the lookup array is { IntPtr },
      /// compared with { IntPtr, XblRealTimeActivityConnectionState } for the other delegate.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add {
          // The manipulator goes to the hook_Invoke endpoint of the resync group. Mixing up the
          // two groups' hook types would register it against the wrong delegate's hook slot.
          global::System.Reflection.MethodBase key172 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_Invoke>(key172, value);
        }
        remove {
          global::System.Reflection.MethodBase key173 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_Invoke>(key173, value);
        }
      }
      
      /// <summary>
      /// BeginInvoke appends AsyncCallback and object to Invoke's single IntPtr, giving three
      /// parameters in total.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add {
          // The three types must appear in the order IntPtr, AsyncCallback, object for GetMethod
          // to match the declared BeginInvoke.
          global::System.Reflection.MethodBase key174 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_BeginInvoke>(key174, value);
        }
        remove {
          global::System.Reflection.MethodBase key175 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_BeginInvoke>(key175, value);
        }
      }
      
      /// <summary>
      /// EndInvoke is resolved by IAsyncResult alone, the same as in the connection-state group.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add {
          global::System.Reflection.MethodBase key176 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_EndInvoke>(key176, value);
        }
        remove {
          // The remove path repeats the IAsyncResult lookup, so Unmodify receives the same method
          // that Modify was given when the manipulator was added.
          global::System.Reflection.MethodBase key177 = typeof(global::Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null);
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.RealTimeActivity.XblRealTimeActivityResyncHandler.hook_EndInvoke>(key177, value);
        }
      }
    }
  }
}
