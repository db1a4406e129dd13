/*
 * Lets a caller rewrite, at run time through MonoMod, the IL body of instance members of the
 * post-processing FSR3 class and the constructor of its nested GenerateTcrParameters type. Each
 * add accessor resolves its target by reflection, from a name plus an exact parameter-type array,
 * and passes the resulting MethodBase and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: the target is looked up again on every add and remove. The hook delegate
 * type given as the generic argument pairs each manipulator with the matching endpoint in the On
 * namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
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
  /// Inside namespace IL.UnityEngine.Rendering.PostProcessing the identifier UnityEngine binds to
  /// IL.UnityEngine, so every reference to the real engine types, including the FSR3 class this one
  /// is named after, carries the global:: prefix.
  /// </summary>
  public static class FSR3
  {
    /// <summary>
    /// Manipulator for OnResetCamera. Each handler receives an ILContext over the target's body and
    /// edits its instruction list through it, instead of wrapping the call as the On events do.
    /// </summary>
    public static event ILContext.Manipulator OnResetCamera
    {
      // The flags include Instance but not Static, so only an instance method matches, public or
      // non-public. The empty Type array selects the overload with no parameters. When nothing
      // matches, GetMethod returns null.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnResetCamera>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Removal resolves the method again from scratch. Pass the same delegate instance that was
      // added, because a second lambda with an identical body is a distinct delegate.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnResetCamera>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets OnMipmapSingleTexture, the only member hooked here whose parameter list is a single
    /// Texture. Its accessors have block bodies but do the same as the expression-bodied ones.
    /// </summary>
    public static event ILContext.Manipulator OnMipmapSingleTexture
    {
      add
      {
        // The one-element array picks the overload whose sole parameter is Texture. A method
        // taking a narrower parameter type, such as a texture subclass, could not accept a Texture
        // argument and so would not match.
        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnMipmapSingleTexture>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipmapSingleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Texture)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same name and parameter array as the add accessor. If the two lookups drifted
        // apart, removal would address a different method and would not undo the add.
        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnMipmapSingleTexture>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipmapSingleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Texture)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The string here spells MipMap with a capital second M, unlike Mipmap above. GetMethod
    /// compares names case-sensitively because IgnoreCase is not among the flags, so the spelling
    /// must match the target exactly.
    /// </summary>
    public static event ILContext.Manipulator OnMipMapAllTextures
    {
      // The empty Type array means only a parameterless OnMipMapAllTextures can be found.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnMipMapAllTextures>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipMapAllTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnMipMapAllTextures>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipMapAllTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless OnResetAllMipMaps. Like the other events, it registers against its
    /// own hook delegate type, hook_OnResetAllMipMaps, which pairs the manipulator with the On-side
    /// endpoint for the same method.
    /// </summary>
    public static event ILContext.Manipulator OnResetAllMipMaps
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnResetAllMipMaps>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetAllMipMaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_OnResetAllMipMaps>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetAllMipMaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The event is named after the target, but only the string passed to GetMethod decides which
    /// method is edited. Renaming the event alone would not change the target.
    /// </summary>
    public static event ILContext.Manipulator IsSupported
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_IsSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("IsSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_IsSupported>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("IsSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless GetCameraFlags. A manipulator can change the value it returns by
    /// editing the instructions ahead of its ret.
    /// </summary>
    public static event ILContext.Manipulator GetCameraFlags
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_GetCameraFlags>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_GetCameraFlags>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Constructors have no name to pass, so this event uses GetConstructor with the same flags and
    /// an empty Type array, which selects the parameterless instance constructor. A static
    /// constructor is excluded because Static is not set.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Editing the constructor affects every FSR3 built through it after the manipulator is
      // added, field initializers included, since C# emits those into the constructor body.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless Release.
    /// </summary>
    public static event ILContext.Manipulator Release
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_Release>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_Release>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// ConfigureJitteredProjectionMatrix is looked up with two different signatures in this class.
    /// The _PostProcessRenderContext suffix marks the overload taking one context, and the
    /// _Camera_float_float event further down takes the other, so each overload gets its own event
    /// and hook delegate type.
    /// </summary>
    public static event ILContext.Manipulator ConfigureJitteredProjectionMatrix_PostProcessRenderContext
    {
      // With only the context type in the array, this lookup can never return the Camera, float,
      // float overload, and that event's lookup can never return this one.
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets ConfigureCameraViewport, which takes one PostProcessRenderContext.
    /// </summary>
    public static event ILContext.Manipulator ConfigureCameraViewport
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureCameraViewport>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureCameraViewport>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Right-eye counterpart of the viewport event above, resolved by its own name with the same
    /// single-context signature.
    /// </summary>
    public static event ILContext.Manipulator ConfigureCameraViewportRightEye
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureCameraViewportRightEye>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureCameraViewportRightEye>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets ResetCameraViewport, also resolved by a single PostProcessRenderContext parameter.
    /// </summary>
    public static event ILContext.Manipulator ResetCameraViewport
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ResetCameraViewport>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ResetCameraViewport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ResetCameraViewport>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ResetCameraViewport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Render is resolved by two parameters in order: PostProcessRenderContext, then bool. An
    /// overload taking only the context, or the same two types swapped, would not match.
    /// </summary>
    public static event ILContext.Manipulator Render
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_Render>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_Render>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// For this overload the array is Camera, float, float. C# float is System.Single, so a method
    /// declared with double parameters would not be found.
    /// </summary>
    public static event ILContext.Manipulator ConfigureJitteredProjectionMatrix_Camera_float_float
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureJitteredProjectionMatrix_Camera_float_float>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (Camera),
        typeof (float),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureJitteredProjectionMatrix_Camera_float_float>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (Camera),
        typeof (float),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Resolved by PostProcessRenderContext followed by Camera. The array must follow the declared
    /// parameter order exactly.
    /// </summary>
    public static event ILContext.Manipulator ConfigureStereoJitteredProjectionMatrices
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureStereoJitteredProjectionMatrices>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        typeof (Camera)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_ConfigureStereoJitteredProjectionMatrices>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext),
        typeof (Camera)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets GetScaledRenderSize taking a Camera. Camera is written unqualified and resolves
    /// through the using UnityEngine directive, so it needs no global:: prefix.
    /// </summary>
    public static event ILContext.Manipulator GetScaledRenderSize
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_GetScaledRenderSize>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetScaledRenderSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Camera)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.hook_GetScaledRenderSize>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetScaledRenderSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Camera)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Nested to mirror the nested type FSR3.GenerateTcrParameters. Its event targets that nested
    /// type, not FSR3 itself.
    /// </summary>
    public static class GenerateTcrParameters
    {
      /// <summary>
      /// Edits the parameterless instance constructor of the nested GenerateTcrParameters type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // The generic argument names the hook_ctor nested under the On-side
        // FSR3.GenerateTcrParameters, which keeps it separate from FSR3's own hook_ctor.
        add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        // Removal repeats the same constructor lookup on the nested type.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters.hook_ctor>((MethodBase) typeof (global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
