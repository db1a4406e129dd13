/*
 * Exposes detour hooks on the post-processing HistogramMonitor: one static event per hooked
 * member, each with a pair of delegate types. An orig_ delegate has the target's own shape, with
 * the instance passed explicitly as self. A hook_ delegate receives that orig first, then self and
 * the arguments, and returns what the target returns, so a hook decides whether and how to run the
 * original by invoking orig. Subscribing with += passes the hook to HookEndpointManager.Add for
 * the reflected target, and -= passes it to Remove. The lookup uses instance, public and
 * non-public flags and an exact parameter-type array each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // private field assigned but not used
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS0659 // ignore no GetHashCode() when Equals() is defined
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.UnityEngine.Rendering.PostProcessing
{
  /// <summary>
  /// Has no fields; each added hook is handed to HookEndpointManager and nothing is kept in this
  /// class.
  /// </summary>
  public static class HistogramMonitor
  {
    /// <summary>
    /// EditorBrowsable Never hides the delegate types from editor completion; they stay public so
    /// hooks can be typed against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    /// <summary>
    /// The hook is called in place of OnDisable, and returning without calling orig skips what orig
    /// would run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    public static event global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_OnDisable OnDisable
    {
      add
      {
        // Add attaches the hook to the parameterless instance OnDisable found by this lookup.
        HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }

      remove
      {
        // Remove repeats the same lookup, so pass the same hook delegate that was added.
        HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    /// <summary>
    /// The bool this hook returns is the result callers of NeedsHalfRes see, whether it came from
    /// orig or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_NeedsHalfRes(global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    public static event global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_NeedsHalfRes NeedsHalfRes
    {
      add
      {
        HookEndpointManager.Add<hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("NeedsHalfRes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("NeedsHalfRes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// context reaches the original as the hook passes it to orig, which may be the received value
    /// or another one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ShaderResourcesAvailable(global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    public static event global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_ShaderResourcesAvailable ShaderResourcesAvailable
    {
      add
      {
        // The single PostProcessRenderContext entry selects the overload taking exactly one
        // context argument.
        HookEndpointManager.Add<hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("ShaderResourcesAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("ShaderResourcesAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// Render returns void, so a hook that omits the call to orig simply skips the original Render
    /// for that context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Render(global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    public static event global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_Render Render
    {
      add
      {
        HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    /// <summary>
    /// The object is already allocated when the hook runs. State set by the constructor body, field
    /// initializers included, is in place only after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.HistogramMonitor self);

    public static event global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty array selects the parameterless instance constructor as the
        // detour target.
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }
    }
  }
}
