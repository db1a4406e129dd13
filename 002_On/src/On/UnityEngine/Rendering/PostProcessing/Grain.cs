/*
 * Lets a caller wrap two instance members of the post-processing Grain class in managed detours
 * through MonoMod, instead of editing their IL. Each event's add accessor resolves the target by
 * reflection and hands the caller's hook delegate to HookEndpointManager.Add. The remove accessor
 * repeats the lookup and calls Remove. A hook receives an orig delegate for the original member
 * plus the same arguments, so it can run code before or after calling orig, change arguments or
 * the result, or skip orig entirely.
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
  public static class Grain
  {
    /// <summary>
    /// A handler must match hook_IsEnabledAndSupported: it takes orig, the Grain instance and the
    /// context, and returns the bool the caller will see.
    /// </summary>
    public static event Grain.hook_IsEnabledAndSupported IsEnabledAndSupported
    {
      add
      {
        // The lookup uses Instance, Public and NonPublic with one PostProcessRenderContext
        // parameter, so a static or differently typed overload is never hooked.
        HookEndpointManager.Add<hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal needs the very delegate instance that was added; a new lambda with the same body
        // is a different delegate.
        HookEndpointManager.Remove<hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event Grain.hook_ctor ctor
    {
      // The empty Type array picks the parameterless instance constructor.
      add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same signature as the target with the instance moved to a first self parameter, so
    /// orig(self, context) runs the original method. EditorBrowsable Never only hides the type from
    /// IDE completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.Grain self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Grain self);

    /// <summary>
    /// Returning a bool without calling orig replaces the original result outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(
      Grain.orig_IsEnabledAndSupported orig,
      global::UnityEngine.Rendering.PostProcessing.Grain self,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// Returns void; if a hook never calls orig, the original constructor body, field initializers
    /// included, does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(Grain.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Grain self);
  }
}
