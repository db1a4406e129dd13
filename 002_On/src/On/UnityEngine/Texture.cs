/*
 * Declares hook_/orig_ delegate pairs for members of UnityEngine.Texture, with each hook taking
 * its orig first and then the orig parameters unchanged. Instance members pass the texture as
 * self. SetGlobalAnisotropicFilteringLimits and both SetStreamingTextureMaterialDebugProperties
 * delegates have no self, so their handlers get no texture to work with. Where a member has
 * overloads, the suffix after the member name lists the distinguishing parameter types, such as
 * _GraphicsFormat against _bool. The UnityEngine.Experimental.Rendering import supplies
 * GraphicsFormat and GraphicsFormatUsage, which the color-space and validation delegates take.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace On.UnityEngine {
    public static class Texture {
        #region Hooks

        /// <summary>
        /// Exception-factory hooks return a UnityException object rather than declaring a throw, so
        /// a handler can hand back the one orig builds or a different instance. This one takes only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException hook_CreateNativeArrayLengthOverflowException(orig_CreateNativeArrayLengthOverflowException orig, global::UnityEngine.Texture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException orig_CreateNativeArrayLengthOverflowException(global::UnityEngine.Texture self);

        /// <summary>
        /// This takes both self and a separate Texture t, and the signature does not require them
        /// to be the same object. Forward both to orig in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException hook_CreateNonReadableException(orig_CreateNonReadableException orig, global::UnityEngine.Texture self, global::UnityEngine.Texture t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException orig_CreateNonReadableException(global::UnityEngine.Texture self, global::UnityEngine.Texture t);

        /// <summary>
        /// GetNativeTextureID returns an int, while GetNativeTexturePtr below returns an IntPtr. A
        /// replacement result has to keep the matching type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNativeTextureID(orig_GetNativeTextureID orig, global::UnityEngine.Texture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNativeTextureID(global::UnityEngine.Texture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetNativeTexturePtr(orig_GetNativeTexturePtr orig, global::UnityEngine.Texture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetNativeTexturePtr(global::UnityEngine.Texture self);

        /// <summary>
        /// Offset and size both take mipLevel and then element, and both return ulong. Because both
        /// inputs are int, swapping them when forwarding to orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetPixelDataOffset(orig_GetPixelDataOffset orig, global::UnityEngine.Texture self, int mipLevel, int element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetPixelDataOffset(global::UnityEngine.Texture self, int mipLevel, int element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetPixelDataSize(orig_GetPixelDataSize orig, global::UnityEngine.Texture self, int mipLevel, int element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetPixelDataSize(global::UnityEngine.Texture self, int mipLevel, int element);

        /// <summary>
        /// The _GraphicsFormat overload takes a format value and the _bool overload takes a linear
        /// flag. Both return the color space as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTextureColorSpace_GraphicsFormat(orig_GetTextureColorSpace_GraphicsFormat orig, global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTextureColorSpace_GraphicsFormat(global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTextureColorSpace_bool(orig_GetTextureColorSpace_bool orig, global::UnityEngine.Texture self, bool linear);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTextureColorSpace_bool(global::UnityEngine.Texture self, bool linear);

        /// <summary>
        /// Same exception-factory shape as CreateNonReadableException, taking self plus a separate
        /// texture t and returning the exception object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException hook_IgnoreMipmapLimitCannotBeToggledException(orig_IgnoreMipmapLimitCannotBeToggledException orig, global::UnityEngine.Texture self, global::UnityEngine.Texture t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UnityException orig_IgnoreMipmapLimitCannotBeToggledException(global::UnityEngine.Texture self, global::UnityEngine.Texture t);

        /// <summary>
        /// This takes only self and returns nothing, so a handler has no inputs besides the texture
        /// and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementUpdateCount(orig_IncrementUpdateCount orig, global::UnityEngine.Texture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementUpdateCount(global::UnityEngine.Texture self);

        /// <summary>
        /// A static target: forcedMin and globalMax are the only inputs, in that order, and nothing
        /// is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalAnisotropicFilteringLimits(orig_SetGlobalAnisotropicFilteringLimits orig, int forcedMin, int globalMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax);

        /// <summary>
        /// The parameterless overload gives a hook whose only parameter is orig, and its orig takes
        /// no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStreamingTextureMaterialDebugProperties(orig_SetStreamingTextureMaterialDebugProperties orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStreamingTextureMaterialDebugProperties();

        /// <summary>
        /// The _int overload adds materialTextureSlot, which a handler forwards to orig as the
        /// single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStreamingTextureMaterialDebugProperties_int(orig_SetStreamingTextureMaterialDebugProperties_int orig, int materialTextureSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStreamingTextureMaterialDebugProperties_int(int materialTextureSlot);

        /// <summary>
        /// The three ValidateFormat overloads all return bool. Their suffixes select GraphicsFormat
        /// with a GraphicsFormatUsage, RenderTextureFormat, or TextureFormat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage(orig_ValidateFormat_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Texture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);

        /// <summary>
        /// The RenderTextureFormat overload takes one format argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_RenderTextureFormat(orig_ValidateFormat_RenderTextureFormat orig, global::UnityEngine.Texture self, global::UnityEngine.RenderTextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_RenderTextureFormat(global::UnityEngine.Texture self, global::UnityEngine.RenderTextureFormat format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_TextureFormat(orig_ValidateFormat_TextureFormat orig, global::UnityEngine.Texture self, global::UnityEngine.TextureFormat format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_TextureFormat(global::UnityEngine.Texture self, global::UnityEngine.TextureFormat format);

        /// <summary>
        /// Constructor hook: self is the Texture being built, and orig stands for its original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Texture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Texture self);

        #endregion
    }
}
