/*
 * Exposes a single event for editing the IL of the RendererList constructor that takes a UIntPtr
 * and a uint. Add calls HookEndpointManager.Modify and remove calls Unmodify, both on the same
 * reflected constructor.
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
  public static class RendererList
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // Both parameter types, UIntPtr then uint, must match in this order for GetConstructor to
        // find the overload. The same array is repeated in remove so both resolve one constructor.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.RendererList.hook_ctor>(typeof(global::UnityEngine.Rendering.RendererList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::System.UIntPtr), typeof(uint) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RendererList.hook_ctor>(typeof(global::UnityEngine.Rendering.RendererList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::System.UIntPtr), typeof(uint) }, null), value);
      }
    }
  }
}
