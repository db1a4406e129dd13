/*
 * Exposes the constructor and the Invoke, BeginInvoke and EndInvoke methods of
 * Unity.XGamingRuntime.XUserChangeEventCallback as static events that take an
 * ILContext.Manipulator. Adding a handler passes it to HookEndpointManager.Modify, which applies
 * it to the target's IL; removing one passes it to Unmodify. Each accessor finds its target by
 * reflection with an exact parameter list. Each accessor is typed by the matching hook delegate
 * from the On namespace. The class has no fields, so it keeps no record of which manipulators are
 * registered.
 */
using System;
using System.Runtime.CompilerServices;
using Unity;
using Unity.XGamingRuntime;
using On;
using IL;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using TMPro;

namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// The four targets have the shape of a delegate type: a constructor taking an object and a
  /// native int, then Invoke with its asynchronous BeginInvoke and EndInvoke pair.
  /// </summary>
  public static class XUserChangeEventCallback {
    
    /// <summary>
    /// Targets the (object, nint) constructor; typeof(nint) is the same runtime type as IntPtr, so
    /// the lookup matches an IntPtr parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Instance, Public and NonPublic are all set so that non-public members are also found;
        // GetConstructor returns null rather than throwing when no constructor has exactly these
        // parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      remove {
        // Repeats the add accessor's lookup and generic argument exactly, so unsubscribing names
        // the same constructor that subscribing did.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
    }
    
    /// <summary>
    /// Invoke is matched on (nint, XUserLocalId, XUserChangeEvent) in that order; a manipulator
    /// applies to the method itself, so it affects every instance of the callback type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent) }, null), value);
      }
    }
    
    /// <summary>
    /// BeginInvoke's list is Invoke's three parameters followed by AsyncCallback and a state
    /// object; reordering the Type array would make GetMethod find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
    
    /// <summary>
    /// EndInvoke is matched on its single IAsyncResult parameter, the other half of the
    /// asynchronous pair started by BeginInvoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      remove {
        // Uses the same hook_EndInvoke type argument and lookup as the add accessor, so both sides
        // refer to one target.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeEventCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
