/*
 * Lets callers rewrite the IL body of three members of the rendering LODParameters struct: the
 * typed Equals, the object Equals and GetHashCode. Each event's add accessor finds the target
 * method by reflection and hands it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor makes the same lookup and calls Unmodify. This
 * class stores nothing, so every registration lives in the manager.
 */
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using Cil = MonoMod.Cil;
using MonoMod;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.Rendering
{
  public static class LODParameters
  {
    /// <summary>
    /// The parameter type array picks the Equals(LODParameters) overload, so this event never
    /// targets Equals(object). The On hook delegate type given as the generic argument pairs the
    /// edit with the matching detour signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_LODParameters
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.LODParameters.hook_Equals_LODParameters>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.LODParameters) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        // Unmodify gets the same method lookup and the delegate being removed, so unsubscribing
        // only undoes an edit when that same manipulator was added before.
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LODParameters.hook_Equals_LODParameters>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.LODParameters) }, null), value);
      }
    }
    /// <summary>
    /// Selects the Equals overload with a single object parameter. It is a separate target from the
    /// typed overload above, so each needs its own subscription.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.LODParameters.hook_Equals_object>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LODParameters.hook_Equals_object>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// The empty parameter array selects the parameterless GetHashCode.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.LODParameters.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.LODParameters.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.LODParameters).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
    }
  }
}
