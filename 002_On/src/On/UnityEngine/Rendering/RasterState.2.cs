/*
 * Defines detours for four members of the RasterState struct: the constructor taking cull mode,
 * offset units, offset factor and depth clip; Equals(RasterState); Equals(object); and
 * GetHashCode. For each member, an orig delegate copies the target's signature with the struct
 * passed as ref self, and a hook delegate takes orig first. An event hands the reflected member
 * and the hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The hook
 * delegate types double as the generic arguments of the IL-editing events for the same members, so
 * renaming or reshaping one requires updating the other.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using MonoMod;
using System.Runtime.CompilerServices;

namespace On.UnityEngine.Rendering
{
  public static class RasterState
  {
    /// <summary>
    /// Here self is ref because the constructor fills the struct in place, and orig writes its
    /// fields through that reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.CullMode cullingMode, int offsetUnits, float offsetFactor, bool depthClip);
    /// <summary>
    /// A hook can adjust cullingMode, offsetUnits, offsetFactor or depthClip before calling orig.
    /// If it never calls orig, the original constructor body does not run for that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(RasterState.orig_ctor orig, ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.CullMode cullingMode, int offsetUnits, float offsetFactor, bool depthClip);
    public static event RasterState.hook_ctor ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // GetConstructor uses the same four parameter types as the IL event for this constructor,
        // so both kinds of hook attach to one constructor.
        HookEndpointManager.Add<RasterState.hook_ctor>(typeof(global::UnityEngine.Rendering.RasterState).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.CullMode), typeof(int), typeof(float), typeof(bool) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<RasterState.hook_ctor>(typeof(global::UnityEngine.Rendering.RasterState).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.CullMode), typeof(int), typeof(float), typeof(bool) }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_RasterState(ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.RasterState other);
    /// <summary>
    /// The hook decides the result of the typed comparison, and returning orig(ref self, other)
    /// keeps the original answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_RasterState(RasterState.orig_Equals_RasterState orig, ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.RasterState other);
    public static event RasterState.hook_Equals_RasterState Equals_RasterState
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<RasterState.hook_Equals_RasterState>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.RasterState) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        // Remove gets a fresh lookup of the same method and the delegate being removed, so it
        // matches the earlier Add only when that delegate is the one passed now.
        HookEndpointManager.Remove<RasterState.hook_Equals_RasterState>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.RasterState) }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RasterState self, object obj);
    /// <summary>
    /// The obj argument may be any object or null, so a hook here cannot assume it holds a
    /// RasterState.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(RasterState.orig_Equals_object orig, ref global::UnityEngine.Rendering.RasterState self, object obj);
    public static event RasterState.hook_Equals_object Equals_object
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<RasterState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<RasterState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RasterState self);
    /// <summary>
    /// Returning a value other than orig(ref self) changes the hash for every RasterState value
    /// while the hook is installed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(RasterState.orig_GetHashCode orig, ref global::UnityEngine.Rendering.RasterState self);
    public static event RasterState.hook_GetHashCode GetHashCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // The empty Type array matches the parameterless GetHashCode.
        HookEndpointManager.Add<RasterState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<RasterState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
    }
  }
}
