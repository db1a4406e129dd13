/*
 * Defines detours for two ObjectIdResult members: the constructor that takes the id-to-object
 * array, and the static DecodeIdFromColor. Each has an orig delegate matching the target and a
 * hook delegate that receives orig plus the same arguments. Each also has an event that passes the
 * reflected member and the hook to HookEndpointManager.Add, or to Remove when unsubscribing.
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
  public static class ObjectIdResult
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.ObjectIdResult self, global::UnityEngine.Object[] idToObjectMapping);
    /// <summary>
    /// The hook gets the idToObjectMapping array before the constructor sees it, and can pass a
    /// different array to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ObjectIdResult.orig_ctor orig, global::UnityEngine.Rendering.ObjectIdResult self, global::UnityEngine.Object[] idToObjectMapping);
    public static event ObjectIdResult.hook_ctor ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<ObjectIdResult.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<ObjectIdResult.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
      }
    }
    /// <summary>
    /// DecodeIdFromColor is static, so orig takes only the Color and no self argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DecodeIdFromColor(global::UnityEngine.Color color);
    /// <summary>
    /// A hook returns the id callers will receive, and calling orig(color) gives the id the
    /// original decoding produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DecodeIdFromColor(ObjectIdResult.orig_DecodeIdFromColor orig, global::UnityEngine.Color color);
    public static event ObjectIdResult.hook_DecodeIdFromColor DecodeIdFromColor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // The Static binding flag lets this lookup find DecodeIdFromColor, and the Color parameter
        // type picks the overload.
        HookEndpointManager.Add<ObjectIdResult.hook_DecodeIdFromColor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetMethod("DecodeIdFromColor", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Color) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<ObjectIdResult.hook_DecodeIdFromColor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetMethod("DecodeIdFromColor", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Color) }, null), value);
      }
    }
  }
}
