/*
 * Exposes IL-manipulation events for the four members of the delegate type
 * XblSocialRelationshipChangedHandler: its constructor, Invoke, BeginInvoke and EndInvoke. Each
 * event's add accessor resolves its member by reflection and registers the manipulator with
 * HookEndpointManager.Modify. The remove accessor resolves the same member and calls Unmodify. The
 * class is declared unsafe because the Invoke and BeginInvoke lookups name a pointer type, and C#
 * allows typeof on pointer types only in an unsafe context.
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
  /// IL edit class for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/>.  
  /// </summary>  
  public static unsafe class XblSocialRelationshipChangedHandler {
    /// <summary>  
    /// IL edit event for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor {
      // A delegate type's constructor takes the target object and a native method pointer, so
      // (object, nint) is the signature that finds it.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
          value);
      // The same (object, nint) signature is needed here so that removal addresses the constructor
      // that was modified.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.Invoke"/>.  
    /// </summary>  
    public static event ILContext.Manipulator Invoke {
      // Invoke is matched by its pointer-to-event-args parameter followed by an nint; a different
      // parameter list would find no method.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_Invoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint) }, null),
          value);
      // The name and parameter list mirror the add accessor so Unmodify reaches the same Invoke.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_Invoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.BeginInvoke"/>.  
    /// </summary>  
    public static event ILContext.Manipulator BeginInvoke {
      // BeginInvoke takes Invoke's two parameters followed by the AsyncCallback and state object,
      // so all four types must be listed for the lookup to match.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_BeginInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null),
          value);
      // This repeats the four-type signature so the manipulator is removed from the same
      // BeginInvoke.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_BeginInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.EndInvoke"/>.  
    /// </summary>  
    public static event ILContext.Manipulator EndInvoke {
      // EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke, which is how it is
      // selected here.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_EndInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
      // The lookup is identical to the add side, so Unmodify reverses the edit to EndInvoke.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.hook_EndInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
    }
  }
}
