/*
 * Exposes IL-manipulation hooks for the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback. Each static event hands its
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The target
 * method is resolved freshly by reflection on every call, from the member name and an exact array
 * of parameter types. The hook delegate type from the On namespace supplies the generic argument.
 * No state is held in the class itself.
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
  /// Follows the same layout as the other IL classes in this namespace; only the target type and
  /// the parameter arrays differ.
  /// </summary>
  public static class XUserDefaultAudioEndpointUtf16ChangedCallback {
    
    /// <summary>
    /// The constructor takes an object and a native int, the two-argument form shared by delegate
    /// types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Passing null as the binder selects the default binder, and the exact Type array means
        // only an (object, nint) constructor matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      remove {
        // Subscribing and unsubscribing each perform their own reflection lookup; both must stay
        // identical, or removal would target a different member from the one added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
    }
    
    /// <summary>
    /// Invoke here takes four parameters, (nint, XUserLocalId, XUserDefaultAudioEndpointKind,
    /// string), one more than the user change callback's Invoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
      add {
        // A manipulator added here edits Invoke's IL for all instances of the callback type, not
        // just one delegate object.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string) }, null), value);
      }
      remove {
        // Mirrors the add lookup, including the trailing string parameter, so the same Invoke
        // overload is released.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// BeginInvoke appends AsyncCallback and object after Invoke's four parameters, giving six
    /// types in this order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add {
        // If the target ever lacks a matching BeginInvoke, GetMethod returns null before Modify is
        // called.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
    
    /// <summary>
    /// EndInvoke takes only the IAsyncResult, so its lookup is identical in shape to the other
    /// callback's EndInvoke.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      remove {
        // Keeps the hook_EndInvoke generic argument used on add, so both accessors pass the same
        // delegate type to the manager.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
