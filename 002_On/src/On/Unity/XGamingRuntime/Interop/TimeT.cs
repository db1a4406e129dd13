/*
 * Lets callers attach On hooks to the long and DateTime constructors of
 * Unity.XGamingRuntime.Interop.TimeT through two static events. Adding a handler resolves the
 * constructor by reflection and registers the handler as a detour with HookEndpointManager.Add.
 * Removing a handler resolves the same constructor and calls Remove. These are the detour
 * counterparts of the IL manipulator events for the same constructors.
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
  /// On-hook class for <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/>.  
  /// </summary>  
  public static partial class TimeT {
    /// <summary>  
    /// On-hook event for the <c>long</c> constructor of <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/>.  
    /// </summary>  
    public static event hook_ctor_long ctor_long {
      // The generic argument hook_ctor_long is the handler's delegate type, and the Type[] of long
      // picks the matching constructor.
      add => HookEndpointManager.Add<hook_ctor_long>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
          value);
      // Removal uses the same lookup so that the handler is detached from the constructor it was
      // attached to.
      remove => HookEndpointManager.Remove<hook_ctor_long>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
          value);
    }
    
    /// <summary>  
    /// On-hook event for the <see cref="System.DateTime"/> constructor of <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/>.  
    /// </summary>  
    public static event hook_ctor_DateTime ctor_DateTime {
      // This resolves the DateTime overload, so a handler here does not run for TimeT values built
      // from a long.
      add => HookEndpointManager.Add<hook_ctor_DateTime>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.DateTime) }, null),
          value);
      // The lookup mirrors the add accessor, letting Remove find the same DateTime constructor.
      remove => HookEndpointManager.Remove<hook_ctor_DateTime>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.DateTime) }, null),
          value);
    }
  }
}
