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
  /// <summary>
  /// Detour hooks that wrap members of Unity.XGamingRuntime.XUserChangeEventCallback. No event here
  /// has a backing field. Adding a handler attaches a detour to the target method at once, and
  /// removing it detaches the detour, so a hook lasts until it is removed, not until its subscriber
  /// goes away.
  /// </summary>
  public static class XUserChangeEventCallback {
    
    public static event XUserChangeEventCallback.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      // Detaching needs the same delegate instance that was added. A second lambda with the same
      // body is a different delegate and does not match.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
    }
    
    public static event XUserChangeEventCallback.hook_Invoke Invoke {
      add {
        // Each add attaches another detour, so handlers stack, and each handler's orig leads on
        // through the others toward the original method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent) }, null), value);
      }
    }
    
    public static event XUserChangeEventCallback.hook_BeginInvoke BeginInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserChangeEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
    
    public static event XUserChangeEventCallback.hook_EndInvoke EndInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserChangeEventCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserChangeEventCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
    
    /// <summary>
    /// EditorBrowsable Never only hides these delegate types from IDE completion. They stay public
    /// because handler signatures must name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent, global::System.AsyncCallback callback, object @object);
    
    /// <summary>
    /// A handler must return an IAsyncResult. The one orig returns is what a matching EndInvoke
    /// call expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(XUserChangeEventCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent, global::System.AsyncCallback callback, object @object);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserChangeEventCallback self, global::System.IAsyncResult result);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(XUserChangeEventCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, global::System.IAsyncResult result);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent);
    
    /// <summary>
    /// Calling orig runs the original Invoke with the given arguments, which the handler may change
    /// first. A handler that never calls orig skips the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(XUserChangeEventCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId userLocalId, global::Unity.XGamingRuntime.XUserChangeEvent changeEvent);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserChangeEventCallback self, object @object, nint method);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XUserChangeEventCallback.orig_ctor orig, global::Unity.XGamingRuntime.XUserChangeEventCallback self, object @object, nint method);
  }
}
