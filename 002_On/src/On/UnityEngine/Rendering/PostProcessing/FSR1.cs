/*
 * Exposes detour events for nine instance methods and the parameterless constructor of the
 * post-processing FSR1 type. Each member has an orig_ delegate that mirrors the target's
 * signature, with the instance first as self, and a hook_ delegate that takes that orig plus the
 * same arguments. Adding a hook_ handler to an event finds the target by reflection and registers
 * the handler with HookEndpointManager.Add. Removing it repeats the lookup and calls Remove. A
 * handler runs in place of the target and reaches the target's behaviour only by invoking orig
 * with self and the arguments. EditorBrowsable(Never) keeps the delegate types out of editor
 * completion lists.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Rendering.PostProcessing {
  using System;
  using MonoMod.Cil;
  using System.ComponentModel;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System.Runtime.CompilerServices;
  using global::System.Reflection;
  using global::UnityEngine;
  using global::UnityEngine.Rendering.PostProcessing;

  public static class FSR1 {
    /// <summary>
    /// This is the type of the orig argument a handler receives. Invoking it as orig(self, texture)
    /// continues into OnMipmapSingleTexture with the instance and texture the handler chooses to
    /// pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Texture texture);
    /// <summary>
    /// A handler's parameters are the continuation first, then the values that would have gone to
    /// the original call, in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMipmapSingleTexture(
        orig_OnMipmapSingleTexture orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Texture texture
    );
    public static event hook_OnMipmapSingleTexture OnMipmapSingleTexture
    {
      // The null-forgiving value! only silences nullable analysis; it performs no runtime check.
      // The Type array holding typeof(Texture) limits the match to the overload whose sole
      // parameter is a Texture.
      add => HookEndpointManager.Add<hook_OnMipmapSingleTexture>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("OnMipmapSingleTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture)}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_OnMipmapSingleTexture>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("OnMipmapSingleTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture)}, null),
        value!
      );
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.FSR1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMipMapAllTextures(
        orig_OnMipMapAllTextures orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self
    );
    /// <summary>
    /// The reflection string must match the target's spelling exactly, "OnMipMapAllTextures" here
    /// versus "OnMipmapSingleTexture" above, because the lookup passes no IgnoreCase flag and
    /// GetMethod is case-sensitive.
    /// </summary>
    public static event hook_OnMipMapAllTextures OnMipMapAllTextures
    {
      add => HookEndpointManager.Add<hook_OnMipMapAllTextures>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("OnMipMapAllTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_OnMipMapAllTextures>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("OnMipMapAllTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.FSR1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnResetAllMipMaps(
        orig_OnResetAllMipMaps orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self
    );
    public static event hook_OnResetAllMipMaps OnResetAllMipMaps
    {
      add => HookEndpointManager.Add<hook_OnResetAllMipMaps>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("OnResetAllMipMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_OnResetAllMipMaps>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("OnResetAllMipMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );
    }

    /// <summary>
    /// Unlike the void members, this continuation returns the bool computed by IsSupported, so a
    /// handler can inspect it before deciding what to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.FSR1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsSupported(
        orig_IsSupported orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self
    );
    /// <summary>
    /// Whatever the handler returns is what callers of IsSupported receive. Returning orig(self)
    /// keeps the original answer. Returning false without calling orig skips the original check
    /// entirely.
    /// </summary>
    public static event hook_IsSupported IsSupported
    {
      add => HookEndpointManager.Add<hook_IsSupported>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_IsSupported>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.FSR1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(
        orig_Release orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self
    );
    /// <summary>
    /// For this void method, a handler that never invokes orig means none of the Release body runs
    /// for that call.
    /// </summary>
    public static event hook_Release Release
    {
      add => HookEndpointManager.Add<hook_Release>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_Release>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.FSR1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(
        orig_Init orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self
    );
    /// <summary>
    /// Init follows the same rule: its body runs only if the handler calls orig(self), and handler
    /// code placed before or after that call runs before or after it.
    /// </summary>
    public static event hook_Init Init
    {
      add => HookEndpointManager.Add<hook_Init>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_Init>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );
    }

    /// <summary>
    /// The context parameter reaches the original only through this delegate, so whatever context
    /// the handler passes to orig is the one ConfigureCameraViewport works on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConfigureCameraViewport(
        orig_ConfigureCameraViewport orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context
    );
    public static event hook_ConfigureCameraViewport ConfigureCameraViewport
    {
      // Only the ConfigureCameraViewport overload taking exactly one PostProcessRenderContext is
      // matched.
      add => HookEndpointManager.Add<hook_ConfigureCameraViewport>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("ConfigureCameraViewport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_ConfigureCameraViewport>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("ConfigureCameraViewport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
        value!
      );
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetCameraViewport(
        orig_ResetCameraViewport orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context
    );
    /// <summary>
    /// ResetCameraViewport is resolved by the same one-PostProcessRenderContext signature as
    /// ConfigureCameraViewport. Hooking one of the two does not hook the other.
    /// </summary>
    public static event hook_ResetCameraViewport ResetCameraViewport
    {
      add => HookEndpointManager.Add<hook_ResetCameraViewport>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("ResetCameraViewport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_ResetCameraViewport>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("ResetCameraViewport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
        value!
      );
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(
        orig_Render orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context
    );
    /// <summary>
    /// Render on FSR1 is a different method from Render on Fog, so a handler added here affects
    /// only FSR1 instances.
    /// </summary>
    public static event hook_Render Render
    {
      add => HookEndpointManager.Add<hook_Render>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
        value!
      );

      remove => HookEndpointManager.Remove<hook_Render>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
        value!
      );
    }

    /// <summary>
    /// For the constructor, self is the instance already allocated. Calling orig(self) runs the
    /// constructor's own code on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FSR1 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        global::UnityEngine.Rendering.PostProcessing.FSR1 self
    );
    /// <summary>
    /// A handler that returns without calling orig leaves the object created but without the
    /// constructor body having run.
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor with Instance and an empty Type array picks the parameterless instance
      // constructor. Constructors that take arguments, and the static initializer, are not
      // matched.
      add => HookEndpointManager.Add<hook_ctor>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );

      // Remove receives the constructor resolved by the same arguments as in add, together with
      // the handler passed here.
      remove => HookEndpointManager.Remove<hook_ctor>(
        typeof(global::UnityEngine.Rendering.PostProcessing.FSR1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
        value!
      );
    }
  }
}
#pragma warning restore CS0108 // hides inherited member
