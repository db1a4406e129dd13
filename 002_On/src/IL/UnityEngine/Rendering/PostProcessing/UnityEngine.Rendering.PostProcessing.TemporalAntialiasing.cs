/*
 * Exposes one event per TemporalAntialiasing member so callers can rewrite that member's IL,
 * covering nine targets from IsSupported through the parameterless constructor. Adding a
 * Manipulator resolves the target MethodBase through reflection and registers it with
 * HookEndpointManager.Modify under the matching On hook delegate type. Removing resolves the
 * target again and calls Unmodify. The class has no fields, so a registration lives in the
 * endpoint manager until the same delegate is removed. Each lookup includes non-public instance
 * members and matches parameter types exactly, so a renamed method or changed signature makes
 * GetMethod return null.
 */
using On.UnityEngine.Rendering.PostProcessing;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace IL.UnityEngine.Rendering.PostProcessing{
  /// <summary>
  /// Patch class for <see cref="global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing"/>.
  /// </summary>
  public static class TemporalAntialiasing 
  {
    #region Hooks

    /// <summary>
    /// The empty Type array targets the parameterless IsSupported and excludes any overload that
    /// takes arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsSupported
    {
      add
      {
        // The type argument is the On delegate type for the same method and not the type of value,
        // which is always an ILContext.Manipulator.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// GetCameraFlags has the same parameterless shape as IsSupported, so the two lookups differ
    /// only in the name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCameraFlags
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// No IgnoreCase flag is passed, so GetMethod compares the name string case-sensitively and it
    /// must match the member exactly.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ResetHistory
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// This is the only lookup in the class that takes a Camera rather than a
    /// PostProcessRenderContext, so its Type array must list typeof(Camera) to resolve the intended
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetJitteredProjectionMatrix
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_GetJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_GetJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
      }
    }

    /// <summary>
    /// This method and the stereo variant below share the same single PostProcessRenderContext
    /// signature, so only their name strings tell them apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConfigureJitteredProjectionMatrix
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    /// <summary>
    /// If the name string here were copied from the non-stereo event, the manipulator would
    /// silently attach to that other method, because both signatures match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConfigureStereoJitteredProjectionMatrices
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    /// <summary>
    /// Render is resolved with the same PostProcessRenderContext parameter as the two configure
    /// methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Render
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    /// <summary>
    /// Release is parameterless, like IsSupported, GetCameraFlags and ResetHistory.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Release
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// The constructor event uses GetConstructor rather than GetMethod, so no name is given and the
    /// empty Type array alone picks the parameterless instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        // Unmodify repeats the lookup on each removal because this class caches no MethodBase, and
        // it only undoes the registration made with this exact delegate instance.
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TemporalAntialiasing.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    #endregion
  }
}
