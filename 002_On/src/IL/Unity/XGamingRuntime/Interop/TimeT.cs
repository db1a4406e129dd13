/*
 * Exposes two static events that attach IL manipulators to the constructors of
 * Unity.XGamingRuntime.Interop.TimeT, one taking a long and one taking a DateTime. Adding a
 * handler resolves the constructor by reflection and registers it through
 * HookEndpointManager.Modify. Removing a handler resolves the same constructor and calls Unmodify.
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
  /// IL edit class for <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/>.  
  /// </summary>  
  public static class TimeT {
    /// <summary>  
    /// IL edit event for the <c>long</c> constructor of <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor_long {
      // The long overload is found by its exact one-element parameter list, including non-public
      // constructors.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.TimeT.hook_ctor_long>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
          value);
      // Removal repeats the add accessor's lookup so the same long constructor is unmodified.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.TimeT.hook_ctor_long>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for the <see cref="System.DateTime"/> constructor of <see cref="global::Unity.XGamingRuntime.Interop.TimeT"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor_DateTime {
      // typeof(System.DateTime) distinguishes this constructor from the long one, so each event
      // edits a separate body.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.TimeT.hook_ctor_DateTime>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.DateTime) }, null),
          value);
      // The delegate passed to -= is handed to Unmodify together with the DateTime constructor,
      // reversing the matching Modify.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.TimeT.hook_ctor_DateTime>(
          typeof(global::Unity.XGamingRuntime.Interop.TimeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.DateTime) }, null),
          value);
    }
  }
}
