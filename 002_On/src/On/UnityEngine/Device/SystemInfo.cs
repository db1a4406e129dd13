namespace On.UnityEngine.Device {
  /// <summary>
  /// Generated definitions of events from UnityEngine.Device.SystemInfo. Subscribing to an event adds a new detour through HookEndpointManager.
  /// </summary>
  public static class SystemInfo {
    
    /// <summary>
    /// The orig delegate has the target's exact signature. A hook invokes it to run the original
    /// method, or the next hook when several are attached. EditorBrowsable Never hides it from IDE
    /// completion, but it stays public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportsRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// A hook takes orig first, then the target's parameters, and returns the target's type. Its
    /// return value becomes the result of SupportsRenderTextureFormat, so a hook that never calls
    /// orig replaces the check outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportsRenderTextureFormat(orig_SupportsRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// Subscribing detours the static method through HookEndpointManager.Add. Remove repeats the
    /// same reflection lookup so that Remove targets the method Add detoured. Unsubscribe with the
    /// delegate instance that was subscribed.
    /// </summary>
    public static event hook_SupportsRenderTextureFormat SupportsRenderTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportsBlendingOnRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// The hook receives the format unchanged. It can pass a different format to orig, or answer
    /// without calling it at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportsBlendingOnRenderTextureFormat(orig_SupportsBlendingOnRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// This reuses the RenderTextureFormat parameter type, but the method name keeps it apart from
    /// the other RenderTextureFormat checks.
    /// </summary>
    public static event hook_SupportsBlendingOnRenderTextureFormat SupportsBlendingOnRenderTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsBlendingOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsBlendingOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportsTextureFormat(global::UnityEngine.TextureFormat format);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportsTextureFormat(orig_SupportsTextureFormat orig, global::UnityEngine.TextureFormat format);
    /// <summary>
    /// This takes TextureFormat, not RenderTextureFormat. The delegate and the type array must both
    /// name the same enum, or GetMethod matches nothing.
    /// </summary>
    public static event hook_SupportsTextureFormat SupportsTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TextureFormat)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportsVertexAttributeFormat(global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension);
    /// <summary>
    /// The dimension argument travels alongside the format. A hook must forward both to orig,
    /// possibly altered, to keep the original behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportsVertexAttributeFormat(orig_SupportsVertexAttributeFormat orig, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension);
    /// <summary>
    /// The type array lists VertexAttributeFormat then Int32, matching the order of the parameters.
    /// </summary>
    public static event hook_SupportsVertexAttributeFormat SupportsVertexAttributeFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsVertexAttributeFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsVertexAttributeFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.VertexAttributeFormat), typeof(global::System.Int32)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsVertexAttributeFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsVertexAttributeFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.VertexAttributeFormat), typeof(global::System.Int32)}, null), value);
    }

    /// <summary>
    /// There are two IsFormatSupported overloads that differ only in the usage type: FormatUsage
    /// here, GraphicsFormatUsage below. The event suffix keeps their names distinct, and the type
    /// array picks which one is detoured.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsFormatSupported_GraphicsFormat_FormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsFormatSupported_GraphicsFormat_FormatUsage(orig_IsFormatSupported_GraphicsFormat_FormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
    public static event hook_IsFormatSupported_GraphicsFormat_FormatUsage IsFormatSupported_GraphicsFormat_FormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFormatSupported_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFormatSupported_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage(orig_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
    /// <summary>
    /// A hook on this overload does not attach to the FormatUsage overload. Subscribe to both
    /// events to see calls made through either signature.
    /// </summary>
    public static event hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage IsFormatSupported_GraphicsFormat_GraphicsFormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("IsFormatSupported", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat_GraphicsFormat_FormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
    /// <summary>
    /// The return type is GraphicsFormat, so a hook that skips orig must supply the compatible
    /// format itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat_GraphicsFormat_FormatUsage(orig_GetCompatibleFormat_GraphicsFormat_FormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
    /// <summary>
    /// This is paired with the GraphicsFormatUsage overload below in the same way as
    /// IsFormatSupported. Only the usage parameter type differs.
    /// </summary>
    public static event hook_GetCompatibleFormat_GraphicsFormat_FormatUsage GetCompatibleFormat_GraphicsFormat_FormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage(orig_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
    public static event hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    /// <summary>
    /// The hook maps a DefaultFormat to a GraphicsFormat. Whatever it returns becomes the format
    /// GetGraphicsFormat reports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat(orig_GetGraphicsFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    public static event hook_GetGraphicsFormat GetGraphicsFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGraphicsFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetGraphicsFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGraphicsFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetGraphicsFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetRenderTextureSupportedMSAASampleCount(global::UnityEngine.RenderTextureDescriptor desc);
    /// <summary>
    /// The return value is a sample count. RenderTextureDescriptor is a struct passed by value, so
    /// changes the hook makes to desc are seen only by the orig call it is passed to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetRenderTextureSupportedMSAASampleCount(orig_GetRenderTextureSupportedMSAASampleCount orig, global::UnityEngine.RenderTextureDescriptor desc);
    public static event hook_GetRenderTextureSupportedMSAASampleCount GetRenderTextureSupportedMSAASampleCount {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRenderTextureSupportedMSAASampleCount>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureDescriptor)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRenderTextureSupportedMSAASampleCount>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureDescriptor)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportsRandomWriteOnRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportsRandomWriteOnRenderTextureFormat(orig_SupportsRandomWriteOnRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// This is the third check keyed on RenderTextureFormat, distinguished from the others only by
    /// the method name in the lookup.
    /// </summary>
    public static event hook_SupportsRandomWriteOnRenderTextureFormat SupportsRandomWriteOnRenderTextureFormat {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsRandomWriteOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsRandomWriteOnRenderTextureFormat>(typeof(global::UnityEngine.Device.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
    }
  }
}
