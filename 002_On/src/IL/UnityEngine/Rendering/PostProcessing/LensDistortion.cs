/*
 * Lets a caller edit, through MonoMod, the IL of the post-processing LensDistortion class's
 * IsEnabledAndSupported and its parameterless constructor. Each add resolves the member by
 * reflection and passes it to HookEndpointManager.Modify with the manipulator, and each remove
 * repeats the lookup for Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Rendering.PostProcessing
{
  /// <summary>
  /// Shares its name with the target class, so the target is always written with global:: to get
  /// past this namespace's IL.UnityEngine.
  /// </summary>
  public static class LensDistortion
  {
    public static event ILContext.Manipulator IsEnabledAndSupported
    {
      // PostProcessRenderContext is written short here: it resolves through the using directive,
      // while LensDistortion still needs global::.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Pass the same delegate instance given to add, or Unmodify has nothing to match.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator ctor
    {
      // Resolves the parameterless instance constructor; the flags leave out Static.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
