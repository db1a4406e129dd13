/*
 * Provides one static event for attaching an IL manipulator to the XAsyncBlockPtr constructor that
 * takes a native-sized integer. Its add accessor calls HookEndpointManager.Modify and its remove
 * accessor calls Unmodify on that constructor.
 */
namespace IL.Unity.XGamingRuntime.Interop {
  using System;  
  using System.Reflection;  
  using MonoMod;  
  using MonoMod.Cil;  
  using MonoMod.RuntimeDetour;  
  using MonoMod.RuntimeDetour.HookGen;  
  using MonoMod.Utils;  
  using UnityEngine;  
  
  /// <summary>  
  /// IL edit class for <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr"/>.  
  /// </summary>  
  public static class XAsyncBlockPtr {
    /// <summary>  
    /// IL edit event for the pointer constructor of <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor {
      // typeof(nint) is the same type as IntPtr, so the lookup matches a constructor declared with
      // either spelling.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.XAsyncBlockPtr.hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null),
          value);
      // The identical lookup lets Unmodify reach the constructor that was modified.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.XAsyncBlockPtr.hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null),
          value);
    }
  }
}
