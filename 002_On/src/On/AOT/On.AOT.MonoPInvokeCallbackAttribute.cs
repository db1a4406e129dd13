/*
 * Exposes the AOT.MonoPInvokeCallbackAttribute constructor that takes a Type as a static event. +=
 * passes a hook_ctor detour to HookEndpointManager.Add, and -= passes it to Remove.
 */
using System;
using System.ComponentModel;
using AOT;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.AOT {
  /// <summary>Patch class for manipulating <see cref="global::AOT.MonoPInvokeCallbackAttribute"/>.</summary>
  /// <remarks>Derives from <see cref="System.Object"/>. Contains detour handlers that users can subscribe to.</remarks>
  public static partial class MonoPInvokeCallbackAttribute {
    ///<summary>Detour event for <see cref="global::AOT.MonoPInvokeCallbackAttribute.MonoPInvokeCallbackAttribute(System.Type)"/>.</summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor needs BindingFlags.Instance, because constructors are instance members.
        // The one-element array selects the constructor whose single parameter is System.Type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AOT.MonoPInvokeCallbackAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
      remove {
        // Repeats the same constructor lookup so that Remove targets what Add was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AOT.MonoPInvokeCallbackAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
      }
    }
  }
}
