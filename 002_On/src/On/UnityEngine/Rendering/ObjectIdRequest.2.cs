/*
 * Defines a detour for the ObjectIdRequest constructor taking a destination RenderTexture, mip
 * level, cubemap face and slice. It pairs an orig delegate, a hook delegate that receives it, and
 * an event that registers hooks with HookEndpointManager.Add and removes them with Remove.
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
  public static class ObjectIdRequest
  {
    /// <summary>
    /// Here self comes without ref, as with a class instance, and the four constructor arguments
    /// follow in their declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.ObjectIdRequest self, global::UnityEngine.RenderTexture destination, int mipLevel, global::UnityEngine.CubemapFace face, int slice);
    /// <summary>
    /// A hook may change destination, mipLevel, face or slice before calling orig. It may also skip
    /// orig, in which case the constructor body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ObjectIdRequest.orig_ctor orig, global::UnityEngine.Rendering.ObjectIdRequest self, global::UnityEngine.RenderTexture destination, int mipLevel, global::UnityEngine.CubemapFace face, int slice);
    public static event ObjectIdRequest.hook_ctor ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        HookEndpointManager.Add<ObjectIdRequest.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdRequest).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Remove<ObjectIdRequest.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdRequest).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
      }
    }
  }
}
