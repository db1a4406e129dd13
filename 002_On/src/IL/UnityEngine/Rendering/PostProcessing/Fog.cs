#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine.Rendering.PostProcessing {
  using global::System;
  using MonoMod.Cil;
  using global::Mono.Cecil.Cil;
  using MonoMod.Cil;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System.Runtime.CompilerServices;
  using global::System.Reflection;
  using global::UnityEngine;
  using global::UnityEngine.Rendering.PostProcessing;

  public static class Fog {
    /// <summary>
    /// The empty Type array selects only the zero-parameter overload of GetCameraFlags. Because the
    /// flags include Instance but not Static, a static method with that name is never matched.
    /// </summary>
    public static event ILContext.Manipulator GetCameraFlags
    {
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_GetCameraFlags>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
          value
        );
      }
      // The remove accessor rebuilds exactly the lookup used by add, so both accessors resolve the
      // same MethodInfo for as long as the target's signature stays the same.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_GetCameraFlags>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
          value
        );
      }
    }

    /// <summary>
    /// The single-element Type array restricts the match to the IsEnabledAndSupported overload
    /// whose only parameter is a PostProcessRenderContext. GetMethod returns null when no instance
    /// method has this name and parameter list.
    /// </summary>
    public static event ILContext.Manipulator IsEnabledAndSupported
    {
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_IsEnabledAndSupported>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_IsEnabledAndSupported>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
          value
        );
      }
    }

    /// <summary>
    /// Render is resolved by the same rule: an instance method with exactly one
    /// PostProcessRenderContext parameter, public or not.
    /// </summary>
    public static event ILContext.Manipulator Render
    {
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_Render>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_Render>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null),
          value
        );
      }
    }

    /// <summary>
    /// GetConstructor with Instance and an empty Type array finds the parameterless instance
    /// constructor; the static type initializer is excluded by the flags.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_ctor>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
          value
        );
      }
      // Unmodify takes the constructor found by the same arguments as the add accessor, paired
      // with the manipulator passed here.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Fog.hook_ctor>(
          typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
          value
        );
      }
    }
  }
}
#pragma warning restore CS0108 // hides inherited member
