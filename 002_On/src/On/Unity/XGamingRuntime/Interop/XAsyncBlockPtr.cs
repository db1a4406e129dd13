/*
 * Provides one static event that attaches On hooks to the XAsyncBlockPtr constructor taking a
 * native-sized integer. Its add accessor calls HookEndpointManager.Add and its remove accessor
 * calls Remove, each on that constructor.
 */
namespace On.Unity.XGamingRuntime.Interop {
  using System;  
  using System.Collections.Generic;  
  using System.ComponentModel;  
  using System.Reflection;  
  using MonoMod;  
  using MonoMod.RuntimeDetour;  
  using MonoMod.RuntimeDetour.HookGen;  
  using MonoMod.Utils;  
  using UnityEngine;  
  
  /// <summary>  
  /// On-hook class for <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr"/>.  
  /// </summary>  
  public static partial class XAsyncBlockPtr {
    /// <summary>  
    /// On-hook event for the pointer constructor of <see cref="global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr"/>.  
    /// </summary>  
    public static event hook_ctor ctor {
      // The constructor is selected by its single nint parameter, which is the same type as
      // IntPtr, and both public and non-public constructors are considered.
      add => HookEndpointManager.Add<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null),
          value);
      // The same lookup is used so that Remove detaches the handler from the constructor where Add
      // placed it.
      remove => HookEndpointManager.Remove<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XAsyncBlockPtr)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null),
          value);
    }
  }
}
