/*
 * Lets a caller edit, through MonoMod, the IL of two instance members of the post-processing Grain
 * class: IsEnabledAndSupported taking a PostProcessRenderContext, and the parameterless
 * constructor. Adding a manipulator resolves the member by reflection and registers it with
 * HookEndpointManager.Modify. Removing repeats the lookup and calls Unmodify.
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
  /// The global:: prefix is needed because UnityEngine inside this namespace would bind to
  /// IL.UnityEngine.
  /// </summary>
  public static class Grain
  {
    public static event ILContext.Manipulator IsEnabledAndSupported
    {
      // The single-element array selects the overload whose only parameter is a
      // PostProcessRenderContext.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Grain.hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Grain.hook_IsEnabledAndSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator ctor
    {
      // GetConstructor with an empty Type array and no Static flag finds only the parameterless
      // instance constructor.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Grain.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Grain.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.Grain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
