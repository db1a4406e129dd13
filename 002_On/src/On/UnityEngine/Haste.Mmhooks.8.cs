#if !MONOMOD_INTERNAL
#pragma warning disable CS1591
namespace On.UnityEngine {
    public static class Texture {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Texture self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Texture self);
        /// <summary>
        /// Allows tracking creation of texture objects.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::UnityEngine.Texture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::UnityEngine.Texture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalAnisotropicFilteringLimits(orig_SetGlobalAnisotropicFilteringLimits orig, int forcedMin, int globalMax);
        public static event hook_SetGlobalAnisotropicFilteringLimits SetGlobalAnisotropicFilteringLimits {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalAnisotropicFilteringLimits>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("SetGlobalAnisotropicFilteringLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalAnisotropicFilteringLimits>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("SetGlobalAnisotropicFilteringLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeTexturePtr(global::UnityEngine.Texture self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeTexturePtr(orig_GetNativeTexturePtr orig, global::UnityEngine.Texture self);
        public static event hook_GetNativeTexturePtr GetNativeTexturePtr {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNativeTexturePtr>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetNativeTexturePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNativeTexturePtr>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetNativeTexturePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNativeTextureID(global::UnityEngine.Texture self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNativeTextureID(orig_GetNativeTextureID orig, global::UnityEngine.Texture self);
        public static event hook_GetNativeTextureID GetNativeTextureID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNativeTextureID>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetNativeTextureID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNativeTextureID>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetNativeTextureID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementUpdateCount(global::UnityEngine.Texture self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementUpdateCount(orig_IncrementUpdateCount orig, global::UnityEngine.Texture self);
        public static event hook_IncrementUpdateCount IncrementUpdateCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncrementUpdateCount>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("IncrementUpdateCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncrementUpdateCount>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("IncrementUpdateCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStreamingTextureMaterialDebugProperties();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStreamingTextureMaterialDebugProperties(orig_SetStreamingTextureMaterialDebugProperties orig);
        public static event hook_SetStreamingTextureMaterialDebugProperties SetStreamingTextureMaterialDebugProperties {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStreamingTextureMaterialDebugProperties>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("SetStreamingTextureMaterialDebugProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStreamingTextureMaterialDebugProperties>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("SetStreamingTextureMaterialDebugProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStreamingTextureMaterialDebugProperties_int(int materialTextureSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStreamingTextureMaterialDebugProperties_int(orig_SetStreamingTextureMaterialDebugProperties_int orig, int materialTextureSlot);
        public static event hook_SetStreamingTextureMaterialDebugProperties_int SetStreamingTextureMaterialDebugProperties_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStreamingTextureMaterialDebugProperties_int>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("SetStreamingTextureMaterialDebugProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStreamingTextureMaterialDebugProperties_int>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("SetStreamingTextureMaterialDebugProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetPixelDataSize(global::UnityEngine.Texture self, int mipLevel, int element);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetPixelDataSize(orig_GetPixelDataSize orig, global::UnityEngine.Texture self, int mipLevel, int element);
        public static event hook_GetPixelDataSize GetPixelDataSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPixelDataSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetPixelDataSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPixelDataSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetPixelDataSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetPixelDataOffset(global::UnityEngine.Texture self, int mipLevel, int element);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetPixelDataOffset(orig_GetPixelDataOffset orig, global::UnityEngine.Texture self, int mipLevel, int element);
        public static event hook_GetPixelDataOffset GetPixelDataOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPixelDataOffset>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetPixelDataOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPixelDataOffset>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetPixelDataOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(int),
                typeof(int),
            }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTextureColorSpace_bool(global::UnityEngine.Texture self, bool linear);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTextureColorSpace_bool(orig_GetTextureColorSpace_bool orig, global::UnityEngine.Texture self, bool linear);
        public static event hook_GetTextureColorSpace_bool GetTextureColorSpace_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureColorSpace_bool>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetTextureColorSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureColorSpace_bool>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetTextureColorSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTextureColorSpace_GraphicsFormat(global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTextureColorSpace_GraphicsFormat(orig_GetTextureColorSpace_GraphicsFormat orig, global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        public static event hook_GetTextureColorSpace_GraphicsFormat GetTextureColorSpace_GraphicsFormat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureColorSpace_GraphicsFormat>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetTextureColorSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureColorSpace_GraphicsFormat>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("GetTextureColorSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_RenderTextureFormat(global::UnityEngine.Texture self, global::UnityEngine.RenderTextureFormat format);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_RenderTextureFormat(orig_ValidateFormat_RenderTextureFormat orig, global::UnityEngine.Texture self, global::UnityEngine.RenderTextureFormat format);
        public static event hook_ValidateFormat_RenderTextureFormat ValidateFormat_RenderTextureFormat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateFormat_RenderTextureFormat>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateFormat_RenderTextureFormat>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_TextureFormat(global::UnityEngine.Texture self, global::UnityEngine.TextureFormat format);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_TextureFormat(orig_ValidateFormat_TextureFormat orig, global::UnityEngine.Texture self, global::UnityEngine.TextureFormat format);
        public static event hook_ValidateFormat_TextureFormat ValidateFormat_TextureFormat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateFormat_TextureFormat>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateFormat_TextureFormat>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage(orig_ValidateFormat_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        public static event hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage ValidateFormat_GraphicsFormat_GraphicsFormatUsage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage),
            }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage),
            }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException orig_CreateNonReadableException(global::UnityEngine.Texture self, global::UnityEngine.Texture t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException hook_CreateNonReadableException(orig_CreateNonReadableException orig, global::UnityEngine.Texture self, global::UnityEngine.Texture t);
        public static event hook_CreateNonReadableException CreateNonReadableException {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateNonReadableException>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("CreateNonReadableException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateNonReadableException>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("CreateNonReadableException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException orig_IgnoreMipmapLimitCannotBeToggledException(global::UnityEngine.Texture self, global::UnityEngine.Texture t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException hook_IgnoreMipmapLimitCannotBeToggledException(orig_IgnoreMipmapLimitCannotBeToggledException orig, global::UnityEngine.Texture self, global::UnityEngine.Texture t);
        public static event hook_IgnoreMipmapLimitCannotBeToggledException IgnoreMipmapLimitCannotBeToggledException {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreMipmapLimitCannotBeToggledException>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("IgnoreMipmapLimitCannotBeToggledException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreMipmapLimitCannotBeToggledException>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("IgnoreMipmapLimitCannotBeToggledException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), }, null))(), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException orig_CreateNativeArrayLengthOverflowException(global::UnityEngine.Texture self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException hook_CreateNativeArrayLengthOverflowException(orig_CreateNativeArrayLengthOverflowException orig, global::UnityEngine.Texture self);
        public static event hook_CreateNativeArrayLengthOverflowException CreateNativeArrayLengthOverflowException {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateNativeArrayLengthOverflowException>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("CreateNativeArrayLengthOverflowException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null))(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateNativeArrayLengthOverflowException>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::UnityEngine.Texture).GetMethod("CreateNativeArrayLengthOverflowException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null))(), value);
        }
    }
}
#pragma warning restore CS1591
#endif
