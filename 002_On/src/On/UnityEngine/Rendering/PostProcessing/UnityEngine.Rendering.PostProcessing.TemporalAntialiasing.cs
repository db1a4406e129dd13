/*
 * Lets callers attach On-style hooks to TemporalAntialiasing members, with one event per member.
 * Adding a delegate resolves the target MethodBase by reflection and passes it to
 * HookEndpointManager.Add; removing resolves it again and calls Remove. Each event is typed by its
 * own hook_ delegate for that member. The class stores nothing, so the endpoint manager tracks
 * active hooks. Unlike the IL events, which edit a method's instructions, these register a detour
 * for the member, and the lookups must match the same members with the same flags and parameter
 * types.
 */
using On.UnityEngine.Rendering.PostProcessing;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine.Rendering.PostProcessing{
  /// <summary>
  /// Patch class for <see cref="global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing"/>.
  /// </summary>
  public static partial class TemporalAntialiasing 
  {

    #region Delegate Types

    #endregion

    #region Hooks

    /// <summary>
    /// The empty Type array selects the parameterless instance IsSupported, and non-public members
    /// are searched as well.
    /// </summary>
    public static event hook_IsSupported IsSupported
    {
      add
      {
        // Each Add registers a separate hook on the resolved method, so adding several delegates
        // stacks hooks, and each must later be removed with its own instance.
        HookEndpointManager.Add<hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// GetCameraFlags has no parameters, so only the name string distinguishes this lookup from the
    /// one above.
    /// </summary>
    public static event hook_GetCameraFlags GetCameraFlags
    {
      add
      {
        HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// Names are matched case-sensitively because the binding flags include no IgnoreCase.
    /// </summary>
    public static event hook_ResetHistory ResetHistory
    {
      add
      {
        HookEndpointManager.Add<hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// This is the only lookup here keyed on a Camera parameter; the other members that take
    /// arguments use PostProcessRenderContext, so a Type array copied between events would miss
    /// this method.
    /// </summary>
    public static event hook_GetJitteredProjectionMatrix GetJitteredProjectionMatrix
    {
      add
      {
        HookEndpointManager.Add<hook_GetJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
      }
    }

    /// <summary>
    /// This method and the stereo variant below take the same single PostProcessRenderContext, so
    /// the name string is the only thing separating their hooks.
    /// </summary>
    public static event hook_ConfigureJitteredProjectionMatrix ConfigureJitteredProjectionMatrix
    {
      add
      {
        HookEndpointManager.Add<hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    /// <summary>
    /// With identical signatures, a wrong name here would attach the hook to the non-stereo method
    /// without any lookup failure.
    /// </summary>
    public static event hook_ConfigureStereoJitteredProjectionMatrices ConfigureStereoJitteredProjectionMatrices
    {
      add
      {
        HookEndpointManager.Add<hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    /// <summary>
    /// Render shares the PostProcessRenderContext signature of the two configure methods.
    /// </summary>
    public static event hook_Render Render
    {
      add
      {
        HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    /// <summary>
    /// Release is resolved as a parameterless instance method, and a static Release would not be
    /// found with these flags.
    /// </summary>
    public static event hook_Release Release
    {
      add
      {
        HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    /// <summary>
    /// GetConstructor takes no name, so the empty Type array alone picks the parameterless instance
    /// constructor as the detour target.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        // Remove repeats the constructor lookup instead of reusing a cached result, and it
        // detaches only the hook registered with this same delegate instance.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    #endregion
  }
}
