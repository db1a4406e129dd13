/*
 * Exposes detour hooks for the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XUserChangeEventCallback as static events. Each event's type is a hook
 * delegate of this partial class. Adding one calls HookEndpointManager.Add, which installs it to
 * run in place of the target member; removing one calls Remove. The target is located by
 * reflection from its name and an exact parameter list, matching the lookups in the IL-namespace
 * counterpart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity;
using Unity.XGamingRuntime;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using TMPro;

namespace On.Unity.XGamingRuntime {
  public static partial class XUserChangeEventCallback {
    
    /// <summary>
    /// The event type is this class's hook_ctor delegate, which is also the generic argument to Add
    /// and Remove.
    /// </summary>
    public static event XUserChangeEventCallback.hook_ctor ctor {
      add {
        // Resolves the (object, nint) constructor including non-public members; GetConstructor
        // yields null when no constructor has exactly these parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      remove {
        // Removal repeats the same lookup, so it addresses the constructor that add hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
    }
    
    /// <summary>
    /// Invoke is identified by (nint, XUserLocalId, XUserChangeEvent); a hook on it takes effect
    /// for every instance of the callback type.
    /// </summary>
    public static event XUserChangeEventCallback.hook_Invoke Invoke {
      add {
        // Add records the hook against this method, so several subscribers can hook the same
        // Invoke.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent) }, null), value);
      }
    }
    
    /// <summary>
    /// BeginInvoke's signature is Invoke's three parameters plus AsyncCallback and a state object,
    /// in that order.
    /// </summary>
    public static event XUserChangeEventCallback.hook_BeginInvoke BeginInvoke {
      add {
        // The Type array order must match the declared parameter order exactly, or GetMethod
        // returns null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
    
    /// <summary>
    /// EndInvoke is matched on its lone IAsyncResult parameter.
    /// </summary>
    public static event XUserChangeEventCallback.hook_EndInvoke EndInvoke {
      add {
        // Uses hook_EndInvoke as the generic argument, matching the event's declared type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      remove {
        // Mirrors the add accessor's lookup and type argument, so removal refers to the EndInvoke
        // that add hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
