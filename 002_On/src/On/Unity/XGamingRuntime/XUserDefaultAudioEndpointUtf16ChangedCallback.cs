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
  /// Detour hooks on Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback, which has
  /// the constructor and the Invoke, BeginInvoke and EndInvoke members of a .NET delegate type.
  /// Adding a handler attaches a detour immediately, and nothing is stored in this class.
  /// </summary>
  public static class XUserDefaultAudioEndpointUtf16ChangedCallback {
    
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
    }
    
    /// <summary>
    /// Invoke's fourth parameter is a string, so handlers receive the endpoint id as a managed
    /// string. Changing it before calling orig changes what the original sees.
    /// </summary>
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke Invoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string) }, null), value);
      }
      // Remove repeats add's reflection lookup so that both resolve to the same method. It must be
      // given the very delegate that was added.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// There are six parameter types: Invoke's four, then AsyncCallback and the state object. A
    /// lookup with a different count or order finds nothing.
    /// </summary>
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_BeginInvoke BeginInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
    
    /// <summary>
    /// EndInvoke is found by its single IAsyncResult parameter.
    /// </summary>
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke EndInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16, global::System.AsyncCallback callback, object @object);
    
    /// <summary>
    /// The handler must return an IAsyncResult. EndInvoke expects the one BeginInvoke produced, so
    /// pass orig's result back unless the whole call is being replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(XUserDefaultAudioEndpointUtf16ChangedCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16, global::System.AsyncCallback callback, object @object);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, global::System.IAsyncResult result);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(XUserDefaultAudioEndpointUtf16ChangedCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, global::System.IAsyncResult result);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16);
    
    /// <summary>
    /// Calling orig runs the original Invoke or another attached handler. Not calling it suppresses
    /// the callback for this endpoint change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(XUserDefaultAudioEndpointUtf16ChangedCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, nint context, global::Unity.XGamingRuntime.XUserLocalId user, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind defaultAudioEndpointKind, string endpointIdUtf16);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, object @object, nint method);
    
    /// <summary>
    /// method is the native-sized pointer a delegate constructor takes next to its target object. A
    /// ctor hook runs whenever such a callback object is created.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(XUserDefaultAudioEndpointUtf16ChangedCallback.orig_ctor orig, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback self, object @object, nint method);
  }
}
