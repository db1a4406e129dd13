/*
 * Lets callers rewrite the IL of three members of the SMAA post-processing effect: IsSupported,
 * Render and its parameterless constructor. Subscribing passes the manipulator to
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify, each with the target member
 * found by reflection. The generic argument is the On hook delegate type for that same member. The
 * class holds no state, so the endpoint manager tracks every registration.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine.Rendering.PostProcessing{
  /// <summary>
  /// Patch class for <see cref="global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing"/>.
  /// </summary>
  public static class SubpixelMorphologicalAntialiasing 
  {
    #region Hooks

    /// <summary>
    /// Each lookup searches public and non-public instance members only, so a static method with
    /// the same name is never matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsSupported
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Render
    {
      add
      {
        // The Type array holds exactly one PostProcessRenderContext, so only the Render overload
        // with that single parameter is targeted.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor takes no name, so the empty Type array alone selects the parameterless
        // instance constructor.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        // Removal repeats the reflection lookup and is keyed by the delegate passed, so keep the
        // exact instance that was added in order to undo it.
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    #endregion
  }
}
