/*
 * Registers and unregisters runtime detours on static query methods of
 * UnityEngine.Device.SystemInfo. Subscribing a typed hook delegate to an event calls
 * HookEndpointManager.Add with a MethodInfo found by reflection, and unsubscribing calls Remove
 * after repeating the same lookup. HookEndpointManager holds all detour state, so this class keeps
 * no fields. Method names that have more than one overload carry a suffix listing their parameter
 * types, and the Type array passed to GetMethod is what selects that overload. The IL-side events
 * take ILContext.Manipulator and go through Modify and Unmodify, while these take hook delegates
 * and go through Add and Remove.
 */
namespace On.UnityEngine.Device {
  /// <summary>
  /// Generated definitions of events from UnityEngine.Device.SystemInfo. Subscribing to an event adds a new detour through HookEndpointManager.
  /// </summary>
  public static partial class SystemInfo {
    /// <summary>
    /// The target method takes one RenderTextureFormat. Because this name has a single overload,
    /// the event carries no parameter suffix.
    /// </summary>
    public static event hook_SupportsRenderTextureFormat SupportsRenderTextureFormat {
      // GetMethod with a null binder, an explicit Type array and null modifiers matches only a
      // static method, public or not, whose parameter types equal the array exactly. If no method
      // matches, GetMethod returns null before Add is called. The generic argument ties Add to
      // this event's delegate type, so a subscriber cannot pass a delegate with another signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      // The lookup is repeated rather than cached, so it must stay identical to the one in add for
      // Remove to target the method Add detoured. Unsubscribe with the same delegate that was
      // subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
    }
    /// <summary>
    /// This method takes the same single RenderTextureFormat parameter as
    /// SupportsRenderTextureFormat, so only the method name string keeps the two lookups apart.
    /// </summary>
    public static event hook_SupportsBlendingOnRenderTextureFormat SupportsBlendingOnRenderTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsBlendingOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsBlendingOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
    }
    /// <summary>
    /// The parameter is TextureFormat rather than RenderTextureFormat. Giving the other enum would
    /// make GetMethod return null, because the match is exact and enum types are not converted.
    /// </summary>
    public static event hook_SupportsTextureFormat SupportsTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TextureFormat)}, null), value);
    }
    /// <summary>
    /// This lookup takes two parameters in order: a VertexAttributeFormat from
    /// UnityEngine.Rendering, then an Int32. Swapping or dropping either entry would fail the exact
    /// match.
    /// </summary>
    public static event hook_SupportsVertexAttributeFormat SupportsVertexAttributeFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsVertexAttributeFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsVertexAttributeFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.VertexAttributeFormat), typeof(global::System.Int32)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsVertexAttributeFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsVertexAttributeFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.VertexAttributeFormat), typeof(global::System.Int32)}, null), value);
    }
    /// <summary>
    /// IsFormatSupported has two overloads that share a GraphicsFormat first parameter and differ
    /// only in the second. This event targets the FormatUsage one, and the suffix names both
    /// parameter types to keep the event names unique.
    /// </summary>
    public static event hook_IsFormatSupported_GraphicsFormat_FormatUsage IsFormatSupported_GraphicsFormat_FormatUsage {
      // Only the second Type entry differs from the lookup in the next event. Changing it to
      // GraphicsFormatUsage would attach this hook to the other overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFormatSupported_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFormatSupported_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
    }
    /// <summary>
    /// This is the GraphicsFormatUsage overload of IsFormatSupported. Its delegate type is separate
    /// from the FormatUsage event's, so a hook written for one cannot be subscribed to the other.
    /// </summary>
    public static event hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage IsFormatSupported_GraphicsFormat_GraphicsFormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
    }
    /// <summary>
    /// GetCompatibleFormat follows the same overload pattern as IsFormatSupported. This event
    /// targets the version whose second parameter is FormatUsage.
    /// </summary>
    public static event hook_GetCompatibleFormat_GraphicsFormat_FormatUsage GetCompatibleFormat_GraphicsFormat_FormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
    }
    /// <summary>
    /// This is the GraphicsFormatUsage overload of GetCompatibleFormat. Its add and remove lookups
    /// must both list GraphicsFormatUsage, so that Remove detaches from the same overload that Add
    /// hooked.
    /// </summary>
    public static event hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
    }
    /// <summary>
    /// The single parameter is the DefaultFormat enum from UnityEngine.Experimental.Rendering. The
    /// name has one overload, so the event has no suffix.
    /// </summary>
    public static event hook_GetGraphicsFormat GetGraphicsFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGraphicsFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetGraphicsFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGraphicsFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetGraphicsFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)}, null), value);
    }
    /// <summary>
    /// RenderTextureDescriptor is listed without MakeByRefType, so the lookup matches only a method
    /// that takes the descriptor by value, not one that takes it by ref, in or out.
    /// </summary>
    public static event hook_GetRenderTextureSupportedMSAASampleCount GetRenderTextureSupportedMSAASampleCount {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRenderTextureSupportedMSAASampleCount>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureDescriptor)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRenderTextureSupportedMSAASampleCount>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureDescriptor)}, null), value);
    }
    /// <summary>
    /// This takes one RenderTextureFormat, like the other two RenderTextureFormat queries above.
    /// Only the method name string tells these lookups apart, so copying one of them requires
    /// changing both name strings together.
    /// </summary>
    public static event hook_SupportsRandomWriteOnRenderTextureFormat SupportsRandomWriteOnRenderTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsRandomWriteOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsRandomWriteOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
    }
  }
}
