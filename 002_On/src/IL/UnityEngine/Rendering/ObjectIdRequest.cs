/*
 * Exposes one event that attaches an IL manipulator to the ObjectIdRequest constructor taking a
 * RenderTexture, an int, a CubemapFace and an int. Subscribing registers the manipulator with
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify with the same constructor lookup.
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
  public static class ObjectIdRequest
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // GetConstructor with Instance binding and these four exact parameter types picks a single
        // constructor overload. The order of the types must match the constructor's declared
        // parameter order.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.ObjectIdRequest.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdRequest).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ObjectIdRequest.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdRequest).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
      }
    }
  }
}
