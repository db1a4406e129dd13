/*
 * Provides detour hooks for the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback. Subscribing a hook delegate
 * calls HookEndpointManager.Add so the delegate runs in place of the resolved member, and
 * unsubscribing calls Remove. The member is resolved by reflection on each accessor call from its
 * name, the Instance, Public and NonPublic flags, and an exact parameter-type array. These lookups
 * are the same as those in the IL-namespace class of the same name, which exposes IL manipulation
 * of these members instead of replacement.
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
  public static partial class XUserDefaultAudioEndpointUtf16ChangedCallback {
    
    /// <summary>
    /// The hook_ctor delegate type declared by this partial class is both the event type and the
    /// generic argument.
    /// </summary>
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor ctor {
      add {
        // Looks up the (object, nint) constructor; nint and IntPtr are the same runtime type, so
        // either spelling matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      remove {
        // Repeats the add accessor's lookup so the same constructor is released.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
    }
    
    /// <summary>
    /// This Invoke has four parameters, (nint, XUserLocalId, XUserDefaultAudioEndpointKind,
    /// string), so the hook_Invoke delegate must line up with that list.
    /// </summary>
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke Invoke {
      add {
        // The hook replaces the method for all instances of the callback type, since it is
        // attached to the method and not to one delegate object.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string) }, null), value);
      }
      remove {
        // Unsubscribing uses the same four-type array; dropping or reordering a type would make
        // GetMethod find no match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// BeginInvoke takes Invoke's four parameters followed by AsyncCallback and a state object, six
    /// in all.
    /// </summary>
    public static event XUserDefaultAudioEndpointUtf16ChangedCallback.hook_BeginInvoke BeginInvoke {
      add {
        // Passes null as the binder and null for the modifiers, so only the Type array decides
        // which overload matches.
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
        // Add uses the hook_EndInvoke delegate, matching the event's declared type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      remove {
        // Uses the same lookup and generic argument as the add accessor, so both accessors name
        // one EndInvoke.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XUserDefaultAudioEndpointUtf16ChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
