/*
 * Supplies IL-manipulation events for four members of the RasterState struct: its four-argument
 * constructor, Equals(RasterState), Equals(object) and GetHashCode. Every event follows one
 * pattern: add resolves the member by reflection and calls HookEndpointManager.Modify with the
 * manipulator, and remove repeats the lookup and calls Unmodify. The generic argument names the
 * matching hook delegate from the On namespace, which ties each IL edit to a signature the manager
 * can use. Nothing is stored in this class.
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
  public static class RasterState
  {
    /// <summary>
    /// Subscribing applies the manipulator to the constructor's IL, and unsubscribing with the same
    /// delegate reverts it through Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // The type array CullMode, int, float, bool must match the constructor's parameter order
        // exactly, or GetConstructor will not select it.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.RasterState.hook_ctor>(typeof(global::UnityEngine.Rendering.RasterState).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.CullMode), typeof(int), typeof(float), typeof(bool) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RasterState.hook_ctor>(typeof(global::UnityEngine.Rendering.RasterState).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.CullMode), typeof(int), typeof(float), typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// The RasterState parameter type keeps this lookup from matching Equals(object), which has its
    /// own event below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_RasterState
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.RasterState.hook_Equals_RasterState>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.RasterState) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        // Removal resolves the method again instead of reusing a stored one, so add and remove
        // stay consistent without any static field.
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RasterState.hook_Equals_RasterState>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Rendering.RasterState) }, null), value);
      }
    }
    /// <summary>
    /// Here the one parameter is object, selecting the Equals overload that takes object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals_object
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.RasterState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RasterState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("Equals", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// An empty Type array selects GetHashCode with no parameters. Manipulators on it change the
    /// body that computes the hash RasterState values report.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.RasterState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RasterState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RasterState).GetMethod("GetHashCode", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] {  }, null), value);
      }
    }
  }
}
