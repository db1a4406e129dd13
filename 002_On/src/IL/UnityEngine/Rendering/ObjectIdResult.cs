/*
 * Provides IL-editing events for two members of ObjectIdResult: its constructor that takes an
 * array of Unity objects, and the DecodeIdFromColor method. Each add accessor resolves the member
 * by reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor calls Unmodify the same way.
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
  public static class ObjectIdResult
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // The single parameter type is the array type Object[], so the lookup matches a
        // constructor taking that array, not one taking a single object.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.ObjectIdResult.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ObjectIdResult.hook_ctor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator DecodeIdFromColor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // Unlike the constructor lookup, this one uses the Static binding flag, because
        // DecodeIdFromColor is looked up as a static method taking a Color. With only Instance
        // set, a static method would not be found.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.ObjectIdResult.hook_DecodeIdFromColor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetMethod("DecodeIdFromColor", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Color) }, null), value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ObjectIdResult.hook_DecodeIdFromColor>(typeof(global::UnityEngine.Rendering.ObjectIdResult).GetMethod("DecodeIdFromColor", 
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
            null, CallingConventions.Any, 
            new Type[] { typeof(global::UnityEngine.Color) }, null), value);
      }
    }
  }
}
