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
  public static class TemporalAntialiasing 
  {
    #region Delegate Types

    /// <summary>
    /// This is the original ConfigureJitteredProjectionMatrix as a callable delegate. The instance
    /// is passed explicitly as the first parameter, self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConfigureJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    /// <summary>
    /// A hook receives orig ahead of the original arguments. If the hook never calls orig, the
    /// original body never runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConfigureJitteredProjectionMatrix(orig_ConfigureJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// Stereo matrices are configured by a separate method. A hook on
    /// ConfigureJitteredProjectionMatrix does not see calls made here, and the reverse also holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConfigureStereoJitteredProjectionMatrices(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConfigureStereoJitteredProjectionMatrices(orig_ConfigureStereoJitteredProjectionMatrices orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
    /// <summary>
    /// The hook's return value is what the caller receives. Returning flags that are not built from
    /// orig's result drops the depth texture modes the original asked for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Camera camera);
    /// <summary>
    /// Matrix4x4 is a value type, so every path through a hook must return a matrix. That is
    /// usually orig's result or a modified copy of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix(orig_GetJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Camera camera);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
    /// <summary>
    /// Returning a value without calling orig overrides the original support check completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

    /// <summary>
    /// Release and ResetHistory take only self, so a hook on either has no render context to
    /// inspect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

    /// <summary>
    /// The constructor is exposed like an instance method on the object under construction. orig
    /// must run for the original constructor body to execute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

    #endregion

    #region Hooks

    /// <summary>
    /// Each add and remove resolves its target again by name, binding flags and exact parameter
    /// types. GetMethod returns null if the method is renamed or its parameters change.
    /// </summary>
    public static event hook_IsSupported IsSupported
    {
      add
      {
        // The hook_IsSupported type argument must match the target's shape: orig first, then self,
        // then the original parameters.
        HookEndpointManager.Add<hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        // Removal matches on the delegate passed in, so detach with the same instance that was
        // attached.
        HookEndpointManager.Remove<hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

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

    public static event hook_GetJitteredProjectionMatrix GetJitteredProjectionMatrix
    {
      add
      {
        // Camera is the only parameter type listed, so only the overload taking a single Camera is
        // matched.
        HookEndpointManager.Add<hook_GetJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("GetJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
      }
    }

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

    public static event hook_ConfigureStereoJitteredProjectionMatrices ConfigureStereoJitteredProjectionMatrices
    {
      add
      {
        // The stereo method is looked up by its own name with the same context parameter. Hooking
        // it does not affect the non-stereo method.
        HookEndpointManager.Add<hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

    public static event hook_Render Render
    {
      add
      {
        // Render is chosen by its single PostProcessRenderContext parameter. The IL Render event
        // performs the same lookup, so both reach one method.
        HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
      }
    }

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

    public static event hook_ctor ctor
    {
      add
      {
        // An empty Type array selects the parameterless instance constructor. Other constructors
        // are never hooked by this event.
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
    }

    #endregion
  }
}
