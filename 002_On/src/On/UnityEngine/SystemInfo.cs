/*
 * Exposes hooks on UnityEngine.SystemInfo's format-support and format-query methods, and on its
 * parameterless constructor, as static C# events. Each add accessor finds its target by
 * reflection, matching the method name, static binding of any visibility and an exact
 * parameter-type list. It then passes that method and the subscriber delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is stored here, because HookEndpointManager keeps track of
 * attached hooks. Unsubscribing therefore needs the same delegate instance that was subscribed,
 * and each pair of accessors must keep its lookups identical.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

#nullable disable
namespace On.UnityEngine;

public static partial class SystemInfo
{
  /// <summary>
  /// Subscribing with += attaches the handler to
  /// SystemInfo.SupportsRenderTextureFormat(RenderTextureFormat), and -= detaches it again.
  /// </summary>
  public static event SystemInfo.hook_SupportsRenderTextureFormat SupportsRenderTextureFormat
  {
    add
    {
      // The target type is written as global::UnityEngine.SystemInfo because inside namespace
      // On.UnityEngine the bare name SystemInfo means this hook class. The flags Public and
      // NonPublic make the lookup work whatever the method's visibility, while Static leaves out
      // instance members. The null binder and modifiers select default matching on the one-element
      // type array.
      HookEndpointManager.Add<SystemInfo.hook_SupportsRenderTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (RenderTextureFormat)
      }, null), (Delegate) value);
    }
    remove
    {
      // Remove runs a fresh reflection lookup instead of reusing the MethodBase found by add. Its
      // name and type array must stay identical to the add accessor, or the handler would be
      // looked up against another method.
      HookEndpointManager.Remove<SystemInfo.hook_SupportsRenderTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (RenderTextureFormat)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Hooks SupportsBlendingOnRenderTextureFormat, which is matched by the same single
  /// RenderTextureFormat parameter as the previous event.
  /// </summary>
  public static event SystemInfo.hook_SupportsBlendingOnRenderTextureFormat SupportsBlendingOnRenderTextureFormat
  {
    add
    {
      HookEndpointManager.Add<SystemInfo.hook_SupportsBlendingOnRenderTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (RenderTextureFormat)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_SupportsBlendingOnRenderTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (RenderTextureFormat)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Hooks SupportsRandomWriteOnRenderTextureFormat. The add and remove accessors follow the same
  /// lookup-then-register pattern as the events above.
  /// </summary>
  public static event SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat SupportsRandomWriteOnRenderTextureFormat
  {
    add
    {
      HookEndpointManager.Add<SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (RenderTextureFormat)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (RenderTextureFormat)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Unlike the render-texture queries above, this target takes a TextureFormat, so the type array
  /// names that enum instead of RenderTextureFormat.
  /// </summary>
  public static event SystemInfo.hook_SupportsTextureFormat SupportsTextureFormat
  {
    add
    {
      HookEndpointManager.Add<SystemInfo.hook_SupportsTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (TextureFormat)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_SupportsTextureFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (TextureFormat)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Hooks SupportsVertexAttributeFormat, whose signature has two parameters.
  /// </summary>
  public static event SystemInfo.hook_SupportsVertexAttributeFormat SupportsVertexAttributeFormat
  {
    add
    {
      // The type array has length 2 and its order matters: VertexAttributeFormat first, then int.
      // Swapping them would make the lookup match a different signature.
      HookEndpointManager.Add<SystemInfo.hook_SupportsVertexAttributeFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsVertexAttributeFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (VertexAttributeFormat),
        typeof (int)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_SupportsVertexAttributeFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("SupportsVertexAttributeFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (VertexAttributeFormat),
        typeof (int)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// IsFormatSupported has overloads that differ only in their second parameter. The event name
  /// therefore carries the parameter types, giving each overload its own event. This one binds the
  /// (GraphicsFormat, FormatUsage) overload.
  /// </summary>
  public static event SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage IsFormatSupported_GraphicsFormat_FormatUsage
  {
    add
    {
      // The method name is IsFormatSupported without the suffix. Only the FormatUsage entry in the
      // type array tells this overload apart from the GraphicsFormatUsage one.
      HookEndpointManager.Add<SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (FormatUsage)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (FormatUsage)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the (GraphicsFormat, GraphicsFormatUsage) overload of IsFormatSupported. A handler added
  /// here is registered only against that overload and is independent of the FormatUsage event
  /// above.
  /// </summary>
  public static event SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage IsFormatSupported_GraphicsFormat_GraphicsFormatUsage
  {
    add
    {
      // Same lookup as the FormatUsage variant except for the second array entry. Editing one of
      // these pairs does not change the other.
      HookEndpointManager.Add<SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (GraphicsFormatUsage)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (GraphicsFormatUsage)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// GetCompatibleFormat follows the same overload split as IsFormatSupported. This event targets
  /// the FormatUsage variant.
  /// </summary>
  public static event SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage GetCompatibleFormat_GraphicsFormat_FormatUsage
  {
    add
    {
      HookEndpointManager.Add<SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (FormatUsage)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (FormatUsage)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Targets the GraphicsFormatUsage overload of GetCompatibleFormat. Add and remove must both keep
  /// GraphicsFormatUsage as the second type so that they resolve the same method.
  /// </summary>
  public static event SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage
  {
    add
    {
      HookEndpointManager.Add<SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (GraphicsFormatUsage)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (GraphicsFormat),
        typeof (GraphicsFormatUsage)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Hooks GetGraphicsFormat, matched by its single DefaultFormat parameter.
  /// </summary>
  public static event SystemInfo.hook_GetGraphicsFormat GetGraphicsFormat
  {
    add
    {
      HookEndpointManager.Add<SystemInfo.hook_GetGraphicsFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetGraphicsFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (DefaultFormat)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_GetGraphicsFormat>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetGraphicsFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (DefaultFormat)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Hooks GetRenderTextureSupportedMSAASampleCount, which takes a RenderTextureDescriptor.
  /// </summary>
  public static event SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount GetRenderTextureSupportedMSAASampleCount
  {
    add
    {
      // The parameter type is written with the global:: prefix so that it names the type in
      // Unity's own UnityEngine namespace. It must not be resolved relative to the enclosing
      // On.UnityEngine namespace.
      HookEndpointManager.Add<SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (global::UnityEngine.RenderTextureDescriptor)
      }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
      {
        typeof (global::UnityEngine.RenderTextureDescriptor)
      }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// The ctor event hooks a constructor rather than a static method, so its accessors use
  /// GetConstructor instead of GetMethod.
  /// </summary>
  public static event SystemInfo.hook_ctor ctor
  {
    add
    {
      // BindingFlags.Instance together with Type.EmptyTypes selects the parameterless instance
      // constructor of any visibility. Static is left out, so the type initializer is not what
      // gets matched.
      HookEndpointManager.Add<SystemInfo.hook_ctor>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate) value);
    }
    remove
    {
      // Repeats the constructor lookup used by add, so the same constructor and delegate pair is
      // passed to HookEndpointManager.Remove.
      HookEndpointManager.Remove<SystemInfo.hook_ctor>((MethodBase) typeof (global::UnityEngine.SystemInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate) value);
    }
  }
}
