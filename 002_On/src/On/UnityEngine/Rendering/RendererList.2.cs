/*
 * Defines a detour for the RendererList struct constructor taking a UIntPtr context and a uint
 * index. It pairs an orig delegate, a hook delegate that receives it, and an event wiring hooks
 * through HookEndpointManager.Add and Remove.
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
  public static class RendererList
  {
    /// <summary>
    /// Here self is by ref since the constructor initializes the struct in place, and ctx and indx
    /// follow in the constructor's order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.RendererList self, global::System.UIntPtr ctx, uint indx);
    /// <summary>
    /// A hook can pass a different ctx or indx to orig, or inspect self after orig returns to see
    /// the constructed value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(RendererList.orig_ctor orig, ref global::UnityEngine.Rendering.RendererList self, global::System.UIntPtr ctx, uint indx);
    public static event RendererList.hook_ctor ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<RendererList.hook_ctor>(typeof(global::UnityEngine.Rendering.RendererList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::System.UIntPtr), typeof(uint) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<RendererList.hook_ctor>(typeof(global::UnityEngine.Rendering.RendererList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::System.UIntPtr), typeof(uint) }, null), value);
      }
    }
  }
}
