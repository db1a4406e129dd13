/*
 * Exposes IL-manipulation hooks on the XeSS post-processing class: eleven static events, one for
 * each of ten methods and one for the parameterless constructor. Adding an ILContext.Manipulator
 * with += calls HookEndpointManager.Modify on the reflected target so its IL is rewritten, and -=
 * calls Unmodify with the same lookup. Each accessor is an expression-bodied member that reflects
 * again on every call. It uses instance, public and non-public flags, a null binder, an exact
 * parameter-type array and no modifiers, and casts the manipulator to Delegate for the call. The
 * generic argument names the matching hook delegate in the On namespace.
 */
using System;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine.Rendering.PostProcessing;

namespace IL.UnityEngine.Rendering.PostProcessing
{
  /// <summary>
  /// Inside this class an unqualified XeSS names the class itself, and inside namespace
  /// IL.UnityEngine an unqualified UnityEngine binds to IL.UnityEngine. For that reason the target
  /// type is written with global:: in every typeof.
  /// </summary>
  public static class XeSS
  {
    public static event ILContext.Manipulator IsSupported
    {
      // new Type[0] is just an empty array, so only a parameterless IsSupported matches. Because
      // Static is not among the flags, a static IsSupported would not be found.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_IsSupported>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("IsSupported", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Unmodify repeats the add-side lookup, so it detaches from the same method; pass the
      // manipulator instance that was added.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_IsSupported>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("IsSupported", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator OnMipmapSingleTexture
    {
      // The one-element array holding Texture selects the overload whose only parameter is
      // declared as Texture.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_OnMipmapSingleTexture>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipmapSingleTexture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Texture)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Removal passes the same Texture signature, so it reaches the overload that add targeted.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_OnMipmapSingleTexture>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipmapSingleTexture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Texture)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator OnMipMapAllTextures
    {
      // The casing here is MipMap, against Mipmap in OnMipmapSingleTexture. IgnoreCase is not
      // among the flags, so each name string must match the target's casing exactly.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_OnMipMapAllTextures>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipMapAllTextures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_OnMipMapAllTextures>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipMapAllTextures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator OnResetAllMipMaps
    {
      // OnResetAllMipMaps is matched as a parameterless instance method, like OnMipMapAllTextures.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_OnResetAllMipMaps>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnResetAllMipMaps", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_OnResetAllMipMaps>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnResetAllMipMaps", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator ConfigureCameraViewport
    {
      // The single PostProcessRenderContext entry selects the overload taking one context.
      // ConfigureJitteredProjectionMatrix, Render and ResetCameraViewport use the same signature,
      // so only the name string separates them.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ConfigureCameraViewport>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureCameraViewport", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ConfigureCameraViewport>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureCameraViewport", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator ConfigureJitteredProjectionMatrix
    {
      // Attaching here affects only ConfigureJitteredProjectionMatrix; each event targets exactly
      // one method.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ConfigureJitteredProjectionMatrix>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureJitteredProjectionMatrix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ConfigureJitteredProjectionMatrix>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureJitteredProjectionMatrix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator Render
    {
      // This Render belongs to XeSS. The HistogramMonitor event with the same name and signature
      // is a separate event on a separate class and rewrites a different method.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_Render>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Remove mirrors the add lookup for the XeSS Render method.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_Render>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator ResetCameraViewport
    {
      // ResetCameraViewport is looked up independently of ConfigureCameraViewport, so manipulating
      // one leaves the other's IL as it was.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ResetCameraViewport>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ResetCameraViewport", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ResetCameraViewport>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ResetCameraViewport", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator GetCameraFlags
    {
      // GetCameraFlags takes no arguments, so only its parameterless instance overload is matched.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_GetCameraFlags>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("GetCameraFlags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_GetCameraFlags>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("GetCameraFlags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator Release
    {
      // Release is matched the same way; as with every event here, removal must use the same
      // manipulator.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_Release>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Release", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_Release>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Release", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator ctor
    {
      // GetConstructor with an empty array picks the parameterless instance constructor. A
      // manipulator here rewrites the constructor body, which runs on an object that is already
      // allocated.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ctor>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Unmodify with the same constructor lookup detaches the manipulator that was added.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.XeSS.hook_ctor>(typeof (global::UnityEngine.Rendering.PostProcessing.XeSS).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
