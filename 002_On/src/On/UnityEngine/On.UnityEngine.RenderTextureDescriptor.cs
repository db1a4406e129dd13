/*
 * Declares paired delegate signatures for intercepting the constructors of the UnityEngine render
 * texture descriptor struct. Each hook_ type takes the matching orig_ delegate first, followed by
 * exactly that constructor's parameters. A handler can therefore call orig to run the real
 * constructor, change the arguments before it, adjust the descriptor after it, or not call it at
 * all. The struct arrives as ref self, so writes made by orig or by the handler land in the
 * caller's value rather than in a copy. The suffix on each name lists the parameter types after
 * width and height, which keeps the eight constructor overloads apart.
 */
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace On.UnityEngine
{
    /// <summary>
    /// This is a stateless holder for delegate types. Its name is the same as the hooked struct
    /// inside namespace On.UnityEngine, so every signature must spell the real type as
    /// global::UnityEngine.RenderTextureDescriptor to avoid resolving to this class.
    /// </summary>
    public static class RenderTextureDescriptor
    {
        /// <summary>
        /// This hook is for the overload with only width and height. Calling orig(ref self, width,
        /// height) passes the same descriptor by reference, so if the handler never calls orig,
        /// only its own writes to self reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height);

        /// <summary>
        /// This GraphicsFormat family takes separate color and depth-stencil formats, while the
        /// overloads ending in _int take the depth as a plain depthBufferBits count instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat(orig_ctor_int_int_GraphicsFormat_GraphicsFormat orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);

        /// <summary>
        /// This is the same as the two-format overload plus a trailing mipCount, which the handler
        /// forwards to orig as received or replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int(orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);

        /// <summary>
        /// Here the color format is a GraphicsFormat but the depth is an int bit count, matching
        /// the suffix order GraphicsFormat then int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int(orig_ctor_int_int_GraphicsFormat_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits);

        /// <summary>
        /// This adds mipCount after depthBufferBits, so the two int suffixes mean depth bits first
        /// and mip count second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_int(orig_ctor_int_int_GraphicsFormat_int_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits, int mipCount);

        /// <summary>
        /// The RenderTextureFormat family uses that enum for color and has no depth-stencil format
        /// parameter in any of its four overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat(orig_ctor_int_int_RenderTextureFormat orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat_int(orig_ctor_int_int_RenderTextureFormat_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat_int_int(orig_ctor_int_int_RenderTextureFormat_int_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount);

        /// <summary>
        /// This is the longest overload, with readWrite last. A handler that rewrites arguments
        /// must pass all six values after self to orig in this same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite(orig_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount, global::UnityEngine.RenderTextureReadWrite readWrite);

        /// <summary>
        /// Each orig_ type below is the first parameter of the hook_ with the same suffix and has
        /// that hook's parameters minus orig, so invoking it means calling orig(ref self, ...) with
        /// the constructor arguments only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits, int mipCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat_int_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount);

        /// <summary>
        /// This matches the readWrite hook above; passing a different readWrite here is how a
        /// handler changes that setting while still running the real constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount, global::UnityEngine.RenderTextureReadWrite readWrite);
    }
}
