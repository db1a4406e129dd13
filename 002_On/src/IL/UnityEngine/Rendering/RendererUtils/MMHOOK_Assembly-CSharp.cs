/*
 * Exposes events that let handlers change Unity rendering and global-illumination members through
 * MonoMod. Each event accessor finds its target constructor or method by reflection, matching the
 * name, binding flags and exact parameter types, then passes it with the subscriber's delegate to
 * HookEndpointManager. Classes under the On namespaces install detours: a handler receives an orig
 * delegate for the original method plus its arguments, and returns the result itself. Classes
 * under the IL namespaces register ILContext.Manipulator callbacks that rewrite the target's IL
 * body instead. Removal repeats the same lookup and passes the subscriber's delegate, so it pairs
 * with an earlier add of that delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.UnityEngine.Rendering.RendererUtils {
  /// <summary>
  /// IL-level entry points for RendererListDesc; each Modify call is typed by the matching hook
  /// delegate from the On namespace, which ties a manipulator to the same member that detours of it
  /// use.
  /// </summary>
  public static class RendererListDesc {
    /// <summary>
    /// Targets the instance constructor whose first parameter is a single ShaderTagId; the Type
    /// array must list ShaderTagId, CullingResults and Camera in that order, or GetConstructor
    /// finds nothing.
    /// </summary>
    public static event ILContext.Manipulator ctor_ShaderTagId_CullingResults_Camera {
      add { HookEndpointManager.Modify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_ctor_ShaderTagId_CullingResults_Camera>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[]{ typeof(global::UnityEngine.Rendering.ShaderTagId), typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Camera) }, null), value); }
      // Unmodify performs the identical reflection lookup, so it reaches the constructor the add
      // accessor registered against.
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_ctor_ShaderTagId_CullingResults_Camera>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[]{ typeof(global::UnityEngine.Rendering.ShaderTagId), typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Camera) }, null), value); }
    }

    /// <summary>
    /// Differs from the previous event only by its first parameter, an array of ShaderTagId; the
    /// array type in the lookup is what tells the two constructor overloads apart.
    /// </summary>
    public static event ILContext.Manipulator ctor_ShaderTagIdArray_CullingResults_Camera {
      add { HookEndpointManager.Modify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_ctor_ShaderTagIdArray_CullingResults_Camera>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[]{ typeof(global::UnityEngine.Rendering.ShaderTagId[]), typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Camera) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_ctor_ShaderTagIdArray_CullingResults_Camera>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[]{ typeof(global::UnityEngine.Rendering.ShaderTagId[]), typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Camera) }, null), value); }
    }

    /// <summary>
    /// IsValid is looked up as an instance method with an empty parameter list, so only a
    /// parameterless overload matches.
    /// </summary>
    public static event ILContext.Manipulator IsValid {
      add { HookEndpointManager.Modify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_IsValid>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("IsValid",
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[]{  }, null), value); }
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_IsValid>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("IsValid",
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// ConvertToParameters is found with Static rather than Instance in its flags, and its one
    /// parameter is a RendererListDesc passed by reference.
    /// </summary>
    public static event ILContext.Manipulator ConvertToParameters {
      // MakeByRefType is needed here: a lookup with the plain struct type would not match a ref or
      // in parameter, and GetMethod would return null.
      add { HookEndpointManager.Modify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_ConvertToParameters>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("ConvertToParameters",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
            null, new Type[] { typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).MakeByRefType() }, null), value); }
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RendererUtils.RendererListDesc.hook_ConvertToParameters>(typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("ConvertToParameters",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
            null, new Type[] { typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).MakeByRefType() }, null), value); }
    }
  }
}
namespace On.UnityEngine.Experimental.GlobalIllumination {
  /// <summary>
  /// Detour entry points for two static LinearColor methods; the IL-side LinearColor class below
  /// targets the same two methods.
  /// </summary>
  public static class LinearColor {
    /// <summary>
    /// A hook_Convert handler runs in place of Convert and decides whether to call orig with the
    /// color and intensity, changed or not, and which LinearColor to return.
    /// </summary>
    public static event hook_Convert Convert {
      add { HookEndpointManager.Add<hook_Convert>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Convert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null),
            value); }
      // Remove looks up Convert with the same flags and parameter types as Add so it reaches the
      // method the detour was placed on.
      remove { HookEndpointManager.Remove<hook_Convert>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Convert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null),
            value); }
    }

    /// <summary>
    /// Black takes no parameters, so the empty Type array selects only its parameterless overload.
    /// </summary>
    public static event hook_Black Black {
      add { HookEndpointManager.Add<hook_Black>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Black", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
      remove { HookEndpointManager.Remove<hook_Black>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Black", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
    }

    /// <summary>
    /// orig_Convert mirrors Convert's signature and is what a handler calls to run the original
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor orig_Convert(global::UnityEngine.Color color, float intensity);
    /// <summary>
    /// hook_Convert puts the orig delegate before Convert's own parameters; EditorBrowsable Never
    /// hides these delegate types from IDE completion lists while leaving them usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor hook_Convert(orig_Convert orig, global::UnityEngine.Color color, float intensity);

    /// <summary>
    /// orig_Black returns the result of the original parameterless Black.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor orig_Black();
    /// <summary>
    /// hook_Black receives only orig, so a handler can call it, adjust the returned LinearColor, or
    /// return a different value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor hook_Black(orig_Black orig);
  }
}
namespace IL.UnityEngine.Experimental.GlobalIllumination {
  /// <summary>
  /// IL-level entry points for the same LinearColor methods; Modify is typed by the On-side hook
  /// delegate so both kinds of hook resolve the same target.
  /// </summary>
  public static class LinearColor {
    /// <summary>
    /// A manipulator added here edits Convert's IL body rather than wrapping calls to it.
    /// </summary>
    public static event ILContext.Manipulator Convert {
      add { HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.LinearColor.hook_Convert>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Convert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null),
            value); }
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.LinearColor.hook_Convert>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Convert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { typeof(global::UnityEngine.Color), typeof(float) }, null),
            value); }
    }

    /// <summary>
    /// Uses the same static, parameterless lookup as the detour event for Black, paired with Modify
    /// and Unmodify.
    /// </summary>
    public static event ILContext.Manipulator Black {
      add { HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.LinearColor.hook_Black>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Black", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.LinearColor.hook_Black>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.LinearColor).GetMethod("Black", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
    }
  }
}
namespace On.UnityEngine.Experimental.GlobalIllumination {
  /// <summary>
  /// Detour entry point for Cookie's static Defaults method.
  /// </summary>
  public static class Cookie {
    /// <summary>
    /// A hook_Defaults handler can call orig to get the original Cookie and then alter or replace
    /// it before returning.
    /// </summary>
    public static event hook_Defaults Defaults {
      add { HookEndpointManager.Add<hook_Defaults>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).GetMethod("Defaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
      remove { HookEndpointManager.Remove<hook_Defaults>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).GetMethod("Defaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
    }

    /// <summary>
    /// orig_Defaults matches the parameterless Defaults and yields its Cookie.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.GlobalIllumination.Cookie orig_Defaults();
    /// <summary>
    /// hook_Defaults takes only orig, since Defaults has no arguments to forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.GlobalIllumination.Cookie hook_Defaults(orig_Defaults orig);
  }
}
namespace IL.UnityEngine.Experimental.GlobalIllumination {
  /// <summary>
  /// IL-level counterpart for Cookie.Defaults, typed by the On-side hook_Defaults delegate.
  /// </summary>
  public static class Cookie {
    /// <summary>
    /// Both accessors redo the reflection lookup on each call rather than caching the MethodInfo.
    /// </summary>
    public static event ILContext.Manipulator Defaults {
      add { HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.Cookie.hook_Defaults>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).GetMethod("Defaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
      remove { HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.Cookie.hook_Defaults>(
            typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).GetMethod("Defaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
            null, new Type[] { }, null),
            value); }
    }
  }
}
