/*
 * Exposes IL-manipulation hooks on the post-processing HistogramMonitor. There is one static event
 * for each of four methods and one for its parameterless constructor. Subscribing an
 * ILContext.Manipulator with += passes it, together with the reflected target, to
 * HookEndpointManager.Modify, so the target's IL is rewritten; -= passes the same delegate to
 * Unmodify. Each accessor repeats the reflection lookup on every call, using instance, public and
 * non-public flags and an exact parameter-type array. The generic argument names the matching hook
 * delegate type from the On namespace.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // private field assigned but not used
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS0659 // ignore no GetHashCode() when Equals() is defined
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.UnityEngine.Rendering.PostProcessing
{
  /// <summary>
  /// Shares its name with the target class, so the target is always written as
  /// global::UnityEngine…, because inside namespace IL.UnityEngine an unqualified UnityEngine would
  /// bind to IL.UnityEngine first.
  /// </summary>
  public static class HistogramMonitor
  {
    public static event ILContext.Manipulator OnDisable
    {
      add
      {
        // An empty Type array limits the match to a parameterless OnDisable. Static is absent from
        // the flags, so only an instance method is found, private ones included.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }

      remove
      {
        // Removal repeats the add-side lookup, so it detaches from the same method; pass the
        // manipulator that was added.
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }
    }

    /// <summary>
    /// NeedsHalfRes returns bool, so a manipulator editing its body must still leave a bool on the
    /// evaluation stack at every return.
    /// </summary>
    public static event ILContext.Manipulator NeedsHalfRes
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("NeedsHalfRes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("NeedsHalfRes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }
    }

    public static event ILContext.Manipulator ShaderResourcesAvailable
    {
      add
      {
        // The single PostProcessRenderContext entry selects the overload taking exactly one
        // context argument.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("ShaderResourcesAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("ShaderResourcesAvailable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }
    }

    public static event ILContext.Manipulator Render
    {
      add
      {
        // Render uses the same one-context signature as ShaderResourcesAvailable, so only the name
        // string tells the two targets apart.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        }, null), value);
      }
    }

    public static event ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty array selects the parameterless instance constructor. A
        // manipulator here edits the constructor body, which runs on an object that is already
        // allocated.
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.HistogramMonitor.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.HistogramMonitor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
        }, null), value);
      }
    }
  }
}
