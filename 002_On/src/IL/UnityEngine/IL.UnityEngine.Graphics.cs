/*
 * Exposes static events that let callers attach MonoMod IL manipulators to static methods of
 * Unity's Graphics class. That class is aliased as UnityGraphics so it does not clash with this
 * partial class of the same name. Each event finds its target by reflection through FindMethod,
 * matching the method name and an exact list of parameter types. On add, the result and the
 * subscribed delegate go to HookEndpointManager.Modify; on remove, they go to Unmodify. No state
 * is kept here: the MethodBase is looked up afresh on every add and remove, so both find the same
 * overload and a remove with the same delegate undoes the matching add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;
using UnityGraphics = UnityEngine.Graphics;

namespace IL.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// Public and non-public static members are both searched, so a target is found whatever
        /// its access level; instance methods are never matched.
        /// </summary>
        private const BindingFlags AllStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Returns the static method of UnityGraphics whose name and parameter types match exactly,
        /// using the default binder since no binder or modifiers are given. Calling it with no
        /// parameter types passes an empty array, which matches only a parameterless overload, not
        /// any overload. When nothing matches, GetMethod returns null, and the event accessors pass
        /// that null on.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(UnityGraphics).GetMethod(name, AllStatic, null, parameters, null);
        }

        /// <summary>
        /// Builds the by-reference form of a type looked up by name in the assembly that defines
        /// UnityGraphics, for use as a parameter type in FindMethod.
        /// </summary>
        private static Type DrawTextureArgumentsByRef()
        {
            // Reflection matches a ref parameter only against a by-ref Type, so the plain type
            // would not find the Internal_DrawTexture overload. Assembly.GetType returns null when
            // the name is not found, and MakeByRefType is then called on null and throws
            // NullReferenceException.
            return typeof(UnityGraphics).Assembly.GetType("UnityEngine.Internal_DrawTextureArguments").MakeByRefType();
        }

        /// <summary>
        /// Subscribing with += registers the manipulator against the parameterless
        /// GetPreserveFramebufferAlpha, and -= with the same delegate removes it. The events below
        /// follow the same add and remove pattern and differ only in the name and parameter types
        /// that pick the target.
        /// </summary>
        public static event ILContext.Manipulator GetPreserveFramebufferAlpha
        {
            // Each add calls FindMethod anew, so subscribing several manipulators repeats the
            // reflection lookup for every subscription.
            add { HookEndpointManager.Modify(FindMethod("GetPreserveFramebufferAlpha"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("GetPreserveFramebufferAlpha"), value); }
        }

        public static event ILContext.Manipulator GetMinOpenGLESVersion
        {
            add { HookEndpointManager.Modify(FindMethod("GetMinOpenGLESVersion"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("GetMinOpenGLESVersion"), value); }
        }

        public static event ILContext.Manipulator ClearRandomWriteTargets
        {
            add { HookEndpointManager.Modify(FindMethod("ClearRandomWriteTargets"), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("ClearRandomWriteTargets"), value); }
        }

        /// <summary>
        /// Internal_DrawTexture is matched by its single by-ref argument type, which
        /// DrawTextureArgumentsByRef builds again on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator Internal_DrawTexture
        {
            add { HookEndpointManager.Modify(FindMethod("Internal_DrawTexture", DrawTextureArgumentsByRef()), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("Internal_DrawTexture", DrawTextureArgumentsByRef()), value); }
        }

        /// <summary>
        /// The single CommandBuffer parameter type selects the one-argument overload.
        /// </summary>
        public static event ILContext.Manipulator ExecuteCommandBuffer
        {
            add { HookEndpointManager.Modify(FindMethod("ExecuteCommandBuffer", typeof(CommandBuffer)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("ExecuteCommandBuffer", typeof(CommandBuffer)), value); }
        }

        /// <summary>
        /// Both the CommandBuffer and the ComputeQueueType types must match, in that order, for
        /// this overload to be found.
        /// </summary>
        public static event ILContext.Manipulator ExecuteCommandBufferAsync
        {
            add { HookEndpointManager.Modify(FindMethod("ExecuteCommandBufferAsync", typeof(CommandBuffer), typeof(ComputeQueueType)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("ExecuteCommandBufferAsync", typeof(CommandBuffer), typeof(ComputeQueueType)), value); }
        }

        /// <summary>
        /// The load and store checks each take an action enum followed by a string, and the string
        /// type is part of the match.
        /// </summary>
        public static event ILContext.Manipulator CheckLoadActionValid
        {
            add { HookEndpointManager.Modify(FindMethod("CheckLoadActionValid", typeof(RenderBufferLoadAction), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("CheckLoadActionValid", typeof(RenderBufferLoadAction), typeof(string)), value); }
        }

        public static event ILContext.Manipulator CheckStoreActionValid
        {
            add { HookEndpointManager.Modify(FindMethod("CheckStoreActionValid", typeof(RenderBufferStoreAction), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("CheckStoreActionValid", typeof(RenderBufferStoreAction), typeof(string)), value); }
        }

        /// <summary>
        /// From here the generic Modify and Unmodify overloads are used, with the On hook delegate
        /// type named after the same overload as the type argument. The SetRandomWriteTarget and
        /// CopyTexture events further down go back to the non-generic calls.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTargetImpl_RenderTargetSetup
        {
            // global:: makes the name bind to UnityEngine's type, since inside namespace
            // IL.UnityEngine a plain UnityEngine prefix would resolve to IL.UnityEngine instead.
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderTargetSetup>(FindMethod("SetRenderTargetImpl", typeof(global::UnityEngine.RenderTargetSetup)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderTargetSetup>(FindMethod("SetRenderTargetImpl", typeof(global::UnityEngine.RenderTargetSetup)), value); }
        }

        /// <summary>
        /// The event name spells out the parameter list in order: two RenderBuffer values, int,
        /// CubemapFace, int. Changing the typeof list without renaming the event would attach to a
        /// different overload than the name says.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(RenderBuffer), typeof(RenderBuffer), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(RenderBuffer), typeof(RenderBuffer), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetRenderTargetImpl_RenderTexture_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(GraphicsTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(GraphicsTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        /// <summary>
        /// RenderBuffer[] must be given as the array type, because the element type alone would not
        /// match this overload.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(RenderBuffer[]), typeof(RenderBuffer), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int>(FindMethod("SetRenderTargetImpl", typeof(RenderBuffer[]), typeof(RenderBuffer), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        /// <summary>
        /// These events target the SetRenderTarget overloads without the Impl suffix, matched by
        /// their own parameter lists.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTexture_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderTexture_int_CubemapFace_int>(FindMethod("SetRenderTarget", typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderTexture_int_CubemapFace_int>(FindMethod("SetRenderTarget", typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetRenderTarget_GraphicsTexture_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTarget_GraphicsTexture_int_CubemapFace_int>(FindMethod("SetRenderTarget", typeof(GraphicsTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTarget_GraphicsTexture_int_CubemapFace_int>(FindMethod("SetRenderTarget", typeof(GraphicsTexture), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int>(FindMethod("SetRenderTarget", typeof(RenderBuffer), typeof(RenderBuffer), typeof(int), typeof(CubemapFace), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int>(FindMethod("SetRenderTarget", typeof(RenderBuffer), typeof(RenderBuffer), typeof(int), typeof(CubemapFace), typeof(int)), value); }
        }

        /// <summary>
        /// Unlike the Impl array overload, which also takes an int, a CubemapFace and an int, this
        /// one matches only the RenderBuffer array and a single RenderBuffer.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderBufferArray_RenderBuffer
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderBufferArray_RenderBuffer>(FindMethod("SetRenderTarget", typeof(RenderBuffer[]), typeof(RenderBuffer)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderBufferArray_RenderBuffer>(FindMethod("SetRenderTarget", typeof(RenderBuffer[]), typeof(RenderBuffer)), value); }
        }

        /// <summary>
        /// As with the Impl event, RenderTargetSetup is written with global:: so it names
        /// UnityEngine's type rather than anything under IL.UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTargetSetup
        {
            add { HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderTargetSetup>(FindMethod("SetRenderTarget", typeof(global::UnityEngine.RenderTargetSetup)), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_SetRenderTarget_RenderTargetSetup>(FindMethod("SetRenderTarget", typeof(global::UnityEngine.RenderTargetSetup)), value); }
        }

        /// <summary>
        /// The SetRandomWriteTarget overloads are told apart by their second parameter type and,
        /// for the buffer forms, a trailing bool.
        /// </summary>
        public static event ILContext.Manipulator SetRandomWriteTarget_int_RenderTexture
        {
            add { HookEndpointManager.Modify(FindMethod("SetRandomWriteTarget", typeof(int), typeof(global::UnityEngine.RenderTexture)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("SetRandomWriteTarget", typeof(int), typeof(global::UnityEngine.RenderTexture)), value); }
        }

        /// <summary>
        /// ComputeBuffer is followed by bool here, so leaving out the bool type would make the
        /// lookup seek a two-parameter overload instead.
        /// </summary>
        public static event ILContext.Manipulator SetRandomWriteTarget_int_ComputeBuffer_bool
        {
            add { HookEndpointManager.Modify(FindMethod("SetRandomWriteTarget", typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("SetRandomWriteTarget", typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(bool)), value); }
        }

        /// <summary>
        /// This has the same shape as the ComputeBuffer event, with GraphicsBuffer as the buffer
        /// type.
        /// </summary>
        public static event ILContext.Manipulator SetRandomWriteTarget_int_GraphicsBuffer_bool
        {
            add { HookEndpointManager.Modify(FindMethod("SetRandomWriteTarget", typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("SetRandomWriteTarget", typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(bool)), value); }
        }

        /// <summary>
        /// The CopyTexture events choose among overloads by the count and position of int
        /// parameters: none, one after each texture, or two after each texture.
        /// </summary>
        public static event ILContext.Manipulator CopyTexture_Texture_Texture
        {
            add { HookEndpointManager.Modify(FindMethod("CopyTexture", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Texture)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("CopyTexture", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Texture)), value); }
        }

        public static event ILContext.Manipulator CopyTexture_Texture_int_Texture_int
        {
            add { HookEndpointManager.Modify(FindMethod("CopyTexture", typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Texture), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("CopyTexture", typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Texture), typeof(int)), value); }
        }

        /// <summary>
        /// The source texture comes with two ints, then the destination texture with two ints, and
        /// the typeof list must follow the declared parameter order exactly.
        /// </summary>
        public static event ILContext.Manipulator CopyTexture_Texture_int_int_Texture_int_int
        {
            add { HookEndpointManager.Modify(FindMethod("CopyTexture", typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.Texture), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod("CopyTexture", typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.Texture), typeof(int), typeof(int)), value); }
        }
    }
}
