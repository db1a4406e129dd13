/*
 * Lets callers detour three members of the rendering LODParameters struct, Equals(LODParameters),
 * Equals(object) and GetHashCode, with ordinary delegates. Each member has an orig delegate with
 * the original method's shape and a hook delegate that also receives that orig. Each also has an
 * event whose add accessor passes the reflected method and the hook to HookEndpointManager.Add,
 * and whose remove accessor calls Remove. A hook runs in place of the original and decides
 * whether, when and with what arguments to call orig. These hook delegate types are also the
 * generic arguments used by the IL-editing events of the same names.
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
  public static class LODParameters
  {
    /// <summary>
    /// Because LODParameters is a struct, self is passed by ref, so orig works on the caller's own
    /// value rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_LODParameters(ref global::UnityEngine.Rendering.LODParameters self, global::UnityEngine.Rendering.LODParameters other);
    /// <summary>
    /// A hook receives orig first. Returning orig(ref self, other) keeps the original comparison,
    /// and returning another bool replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_LODParameters(LODParameters.orig_Equals_LODParameters orig, ref global::UnityEngine.Rendering.LODParameters self, global::UnityEngine.Rendering.LODParameters other);
    public static event LODParameters.hook_Equals_LODParameters Equals_LODParameters
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // Add registers the hook on the Equals overload whose one parameter is LODParameters. The
        // same delegate must be passed to Remove to take it off.
        HookEndpointManager.Add<LODParameters.hook_Equals_LODParameters>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.LODParameters) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<LODParameters.hook_Equals_LODParameters>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.LODParameters) }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.LODParameters self, object obj);
    /// <summary>
    /// This has the same shape as the typed hook but with an object argument, so a hook here can be
    /// handed any object, including null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(LODParameters.orig_Equals_object orig, ref global::UnityEngine.Rendering.LODParameters self, object obj);
    public static event LODParameters.hook_Equals_object Equals_object
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<LODParameters.hook_Equals_object>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<LODParameters.hook_Equals_object>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.LODParameters self);
    /// <summary>
    /// The hook's return value replaces the hash, and calling orig(ref self) yields the unhooked
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(LODParameters.orig_GetHashCode orig, ref global::UnityEngine.Rendering.LODParameters self);
    public static event LODParameters.hook_GetHashCode GetHashCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<LODParameters.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<LODParameters.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
    }
  }
}
