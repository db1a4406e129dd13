/*
 * Exposes On-hook events for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate
 * type XblSocialRelationshipChangedHandler. Each add accessor resolves its member by reflection
 * and registers the handler as a detour through HookEndpointManager.Add. Each remove accessor
 * resolves the same member and calls Remove. The class is marked unsafe because two of the lookups
 * use typeof on a pointer type.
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
  /// On-hook class for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/>.  
  /// </summary>  
  public static unsafe partial class XblSocialRelationshipChangedHandler {
    /// <summary>  
    /// On-hook event for the constructor of <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler"/>.  
    /// </summary>  
    public static event hook_ctor ctor {
      // (object, nint) is the standard delegate-constructor signature of target object and method
      // pointer, so this hook runs whenever such a delegate instance is created.
      add => HookEndpointManager.Add<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
          value);
      // Removal repeats the constructor lookup so that the same handler is detached from the same
      // constructor.
      remove => HookEndpointManager.Remove<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
          value);
    }
    
    /// <summary>  
    /// On-hook event for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.Invoke"/>.  
    /// </summary>  
    public static event hook_Invoke Invoke {
      // Invoke is matched on a pointer to the event args plus an nint, so the pointer type must be
      // written exactly for the lookup to succeed.
      add => HookEndpointManager.Add<hook_Invoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint) }, null),
          value);
      // The name and parameter types equal those in the add accessor, so Remove targets that same
      // Invoke.
      remove => HookEndpointManager.Remove<hook_Invoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint) }, null),
          value);
    }
    
    /// <summary>  
    /// On-hook event for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.BeginInvoke"/>.  
    /// </summary>  
    public static event hook_BeginInvoke BeginInvoke {
      // BeginInvoke adds an AsyncCallback and a state object after Invoke's two parameters, and
      // the lookup lists all four in order.
      add => HookEndpointManager.Add<hook_BeginInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null),
          value);
      // The four-type signature is repeated so the handler comes off the same BeginInvoke.
      remove => HookEndpointManager.Remove<hook_BeginInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(nint), typeof(System.AsyncCallback), typeof(object) }, null),
          value);
    }
    
    /// <summary>  
    /// On-hook event for <see cref="global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler.EndInvoke"/>.  
    /// </summary>  
    public static event hook_EndInvoke EndInvoke {
      // EndInvoke is identified by its single IAsyncResult parameter.
      add => HookEndpointManager.Add<hook_EndInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
      // The lookup matches the add accessor, so Remove detaches the handler from EndInvoke.
      remove => HookEndpointManager.Remove<hook_EndInvoke>(
          typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangedHandler)
              .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
    }
  }
}
