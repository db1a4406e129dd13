/*
 * Declares the "orig" delegate types for a group of UnityEngine.Graphics methods inside a static
 * partial class, one delegate per overload, each with the same parameter list as the method it is
 * named after. Every delegate returns void, and each name joins the method name with its parameter
 * types in order, so overloads that share a method name still get distinct type names.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ILContext = Mono.Cecil.Cil.MethodBody;
namespace On.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; the type stays
        /// public and any code can still name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_GraphicsBuffer_bool(global::System.Int32 index, global::UnityEngine.GraphicsBuffer uav, global::System.Boolean preserveCounterValue);
        /// <summary>
        /// The suffix lists parameter types in order, so this int, RenderTexture form stays
        /// distinct from the int, GraphicsBuffer, bool form above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_RenderTexture(global::System.Int32 index, global::UnityEngine.RenderTexture uav);
        /// <summary>
        /// GraphicsTexture is in UnityEngine.Rendering, so its full path is spelled out. The
        /// leading global:: matters inside namespace On.UnityEngine, where a bare UnityEngine would
        /// resolve to On.UnityEngine instead of the root namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int(global::UnityEngine.Rendering.GraphicsTexture rt, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        /// <summary>
        /// A RenderBuffer[] parameter is written as RenderBufferArray in the name, which keeps it
        /// apart from the single-RenderBuffer overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int(global::UnityEngine.RenderBuffer[] colorBuffers, global::UnityEngine.RenderBuffer depthBuffer, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int(global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        /// <summary>
        /// RenderTargetSetup bundles its target settings into one argument, so this form takes a
        /// single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetImpl_RenderTargetSetup(global::UnityEngine.RenderTargetSetup setup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int(global::UnityEngine.RenderTexture rt, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_GraphicsTexture_int_CubemapFace_int(global::UnityEngine.Rendering.GraphicsTexture rt, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        /// <summary>
        /// These SetRenderTarget forms without the Impl infix mirror the Impl delegates above
        /// parameter for parameter, wherever both exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderBufferArray_RenderBuffer(global::UnityEngine.RenderBuffer[] colorBuffers, global::UnityEngine.RenderBuffer depthBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderBuffer_RenderBuffer(global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderBuffer_RenderBuffer_int(global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, global::System.Int32 mipLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace(global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int(global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetSetup(global::UnityEngine.RenderTargetSetup setup);
        /// <summary>
        /// The four RenderTexture overloads grow one parameter at a time: rt, then mipLevel, then
        /// face, then depthSlice. Each suffix records exactly how far the list extends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTexture(global::UnityEngine.RenderTexture rt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTexture_int(global::UnityEngine.RenderTexture rt, global::System.Int32 mipLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTexture_int_CubemapFace(global::UnityEngine.RenderTexture rt, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTexture_int_CubemapFace_int(global::UnityEngine.RenderTexture rt, global::System.Int32 mipLevel, global::UnityEngine.CubemapFace face, global::System.Int32 depthSlice);
        /// <summary>
        /// ValidateCopyBuffer has only one form here, so its name carries no type suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateCopyBuffer(global::UnityEngine.GraphicsBuffer source, global::UnityEngine.GraphicsBuffer dest);
        /// <summary>
        /// The two fence delegates differ only by the optional SynchronisationStage, which the
        /// longer name records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence(global::UnityEngine.Rendering.GraphicsFence fence);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage(global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        /// <summary>
        /// A constructor has no return value and no ordinary receiver argument, so this delegate
        /// takes the Graphics instance as an explicit self parameter. It is the only delegate here
        /// that does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Graphics self);
    }
}
