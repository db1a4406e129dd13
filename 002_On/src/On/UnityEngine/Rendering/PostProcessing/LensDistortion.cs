/*
 * Lets a caller wrap, through MonoMod detours, the IsEnabledAndSupported method and parameterless
 * constructor of the post-processing LensDistortion class. Adding a hook resolves the member by
 * reflection with instance flags and an exact parameter array, then registers the delegate with
 * HookEndpointManager.Add. Removing resolves it again and calls HookEndpointManager.Remove. The
 * orig and hook delegate types declared at the end give each hook its signature: the hook receives
 * orig plus the instance and arguments, and decides whether and when to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering.PostProcessing
{
  /// <summary>
  /// Named like the target class, so every reference to the real LensDistortion carries global:: to
  /// avoid binding to On.UnityEngine.
  /// </summary>
  public static class LensDistortion
  {
    /// <summary>
    /// A handler must match hook_IsEnabledAndSupported below and return the bool that callers of
    /// the original method will receive.
    /// </summary>
    public static event LensDistortion.hook_IsEnabledAndSupported IsEnabledAndSupported
    {
      add
      {
        // Only an instance method, public or not, whose single parameter is a
        // PostProcessRenderContext can be found by this lookup.
        HookEndpointManager.Add<hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same lookup as add; if the two differed, Remove would address another method and the
        // hook would not be detached.
        HookEndpointManager.Remove<hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event LensDistortion.hook_ctor ctor
    {
      // GetConstructor with an empty Type array selects the parameterless instance constructor;
      // Static is not among the flags.
      add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// orig_IsEnabledAndSupported mirrors the target with self first, so calling orig(self,
    /// context) runs the original method and yields its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.LensDistortion self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// orig_ctor takes only self, because the constructor has no parameters and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LensDistortion self);

    /// <summary>
    /// A hook can call orig and adjust its result, or return its own value without calling orig at
    /// all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(
      LensDistortion.orig_IsEnabledAndSupported orig,
      global::UnityEngine.Rendering.PostProcessing.LensDistortion self,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// If a hook for the constructor skips orig, the constructor body, field initializers included,
    /// never runs for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(LensDistortion.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LensDistortion self);
  }
}
