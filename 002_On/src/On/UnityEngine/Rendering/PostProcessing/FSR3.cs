/*
 * Lets other code wrap methods and constructors of the post-processing FSR3 type, and of its
 * nested GenerateTcrParameters type, through ordinary C# events. Attaching a handler to an event
 * looks up the target member by reflection and passes it, together with the handler, to MonoMod's
 * HookEndpointManager, which detours the member so the handler runs in its place. Detaching a
 * handler repeats the lookup and asks the manager to remove that handler. Each handler receives an
 * orig delegate for the wrapped member, the instance as self, and the member's own arguments, and
 * decides whether and when to call orig. Each hook_ delegate type is paired with an orig_ delegate
 * type whose signature matches the wrapped member.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Holds one static event per wrapped member. The event names match the target members, except
    /// where a suffix of parameter type names separates overloads that share one name.
    /// </summary>
    public static class FSR3 {
        /// <summary>
        /// Wraps the parameterless instance method OnResetCamera. A handler that never invokes orig
        /// stops the original body from running at all, so a handler that only observes should
        /// still call orig(self).
        /// </summary>
        public static event hook_OnResetCamera OnResetCamera {
            // GetMethod is given an empty type array, so only the overload that takes no arguments
            // matches. The binding flags include non-public members, so the method is found even
            // when it is private. The lookup runs on every add; it is not cached.
            add => HookEndpointManager.Add<hook_OnResetCamera>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal repeats the same lookup to reach the same MethodBase. Two separately written
            // lambdas are different delegates, so keep a reference to the delegate that was
            // attached and pass that same one here.
            remove => HookEndpointManager.Remove<hook_OnResetCamera>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps OnMipmapSingleTexture. The handler receives the Texture argument and can pass it,
        /// or a different texture, on to orig.
        /// </summary>
        public static event hook_OnMipmapSingleTexture OnMipmapSingleTexture {
            // The single-element type array selects the overload whose only parameter is a
            // Texture.
            add => HookEndpointManager.Add<hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Texture)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Texture)}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless OnMipMapAllTextures. Its capitalisation ("MipMap") differs from
        /// OnMipmapSingleTexture ("Mipmap").
        /// </summary>
        public static event hook_OnMipMapAllTextures OnMipMapAllTextures {
            // The binding flags do not include IgnoreCase, so the name string must match the
            // target's capitalisation exactly, or the lookup finds nothing.
            add => HookEndpointManager.Add<hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless OnResetAllMipMaps. A handler can run work before or after the
        /// original reset by placing it around the orig(self) call.
        /// </summary>
        public static event hook_OnResetAllMipMaps OnResetAllMipMaps {
            add => HookEndpointManager.Add<hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps IsSupported. The handler's bool return value becomes the caller's result, so a
        /// handler can return a constant to force the answer or return orig(self) to keep the
        /// original one.
        /// </summary>
        public static event hook_IsSupported IsSupported {
            add => HookEndpointManager.Add<hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps GetCameraFlags, which returns a DepthTextureMode. DepthTextureMode is a flags
        /// enum, so a handler can keep the original flags and add one with a bitwise OR. For
        /// example, if orig returns Depth, OR-ing in MotionVectors gives Depth | MotionVectors to
        /// the caller.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags {
            add => HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless Release. Skipping orig here skips the original body entirely.
        /// </summary>
        public static event hook_Release Release {
            add => HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the ConfigureJitteredProjectionMatrix overload that takes one
        /// PostProcessRenderContext. The suffix in the event name separates it from the Camera,
        /// float, float overload that is also wrapped.
        /// </summary>
        public static event hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext ConfigureJitteredProjectionMatrix_PostProcessRenderContext {
            // Both ConfigureJitteredProjectionMatrix events pass the same name string to
            // GetMethod. Only the type array tells them apart; here it holds a single
            // PostProcessRenderContext.
            add => HookEndpointManager.Add<hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        /// <summary>
        /// Wraps ConfigureCameraViewport. The handler receives the render context and can inspect
        /// or change it before forwarding to orig.
        /// </summary>
        public static event hook_ConfigureCameraViewport ConfigureCameraViewport {
            add => HookEndpointManager.Add<hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        /// <summary>
        /// Wraps ConfigureCameraViewportRightEye. Its event is separate from
        /// ConfigureCameraViewport's, so a handler attached to one does not run for the other.
        /// </summary>
        public static event hook_ConfigureCameraViewportRightEye ConfigureCameraViewportRightEye {
            add => HookEndpointManager.Add<hook_ConfigureCameraViewportRightEye>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureCameraViewportRightEye>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        /// <summary>
        /// Wraps ResetCameraViewport, which takes the same single PostProcessRenderContext argument
        /// as the two viewport configuration methods.
        /// </summary>
        public static event hook_ResetCameraViewport ResetCameraViewport {
            add => HookEndpointManager.Add<hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ResetCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ResetCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        /// <summary>
        /// Wraps Render(PostProcessRenderContext, bool). The handler receives the flag as
        /// _stereoRendering. Passing a different value to orig changes what the original body sees
        /// for that call only.
        /// </summary>
        public static event hook_Render Render {
            // The type array lists the context first and then bool. It must follow the declared
            // parameter order, since a reversed array would match no method.
            add => HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Wraps the three-argument ConfigureJitteredProjectionMatrix overload, which takes a
        /// Camera and two floats. The delegates below name the floats jitterX and jitterY.
        /// </summary>
        public static event hook_ConfigureJitteredProjectionMatrix_Camera_float_float ConfigureJitteredProjectionMatrix_Camera_float_float {
            // The array Camera, float, float picks this overload over the single-context one, even
            // though both share the name.
            add => HookEndpointManager.Add<hook_ConfigureJitteredProjectionMatrix_Camera_float_float>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Camera), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureJitteredProjectionMatrix_Camera_float_float>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Camera), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Wraps ConfigureStereoJitteredProjectionMatrices. Its parameters are the render context
        /// followed by a Camera, in that order.
        /// </summary>
        public static event hook_ConfigureStereoJitteredProjectionMatrices ConfigureStereoJitteredProjectionMatrices {
            add => HookEndpointManager.Add<hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// Wraps GetScaledRenderSize. The Vector2Int returned by the handler is what callers
        /// receive. For example, a handler returning orig(self, camera) / 2 halves each component
        /// of the original size, using Vector2Int's integer division.
        /// </summary>
        public static event hook_GetScaledRenderSize GetScaledRenderSize {
            add => HookEndpointManager.Add<hook_GetScaledRenderSize>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetScaledRenderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetScaledRenderSize>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetMethod("GetScaledRenderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor of FSR3. self is the object under
        /// construction, and its field initialisers have not yet run until orig is called. Work
        /// that depends on the constructed state belongs after the orig call.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance and an empty type array selects the
            // parameterless instance constructor and never the static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Mirrors the nested GenerateTcrParameters type in a nested static class. This keeps its
        /// constructor event and delegates apart from the outer members that have the same names.
        /// </summary>
        public static class GenerateTcrParameters {
            /// <summary>
            /// Inside this class, hook_ctor refers to the delegate declared below, not the outer
            /// FSR3 one, because the inner declaration hides the outer name.
            /// </summary>
            public static event hook_ctor ctor {
                // The reflected type is FSR3.GenerateTcrParameters, so this hook fires when that
                // nested type is constructed, not when FSR3 is.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Invoking this runs the nested type's parameterless constructor on self, which is
            /// already allocated when the handler is entered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters self);
            /// <summary>
            /// Handler shape for the nested constructor: orig comes first, then the instance being
            /// built. It returns void, like every constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FSR3.GenerateTcrParameters self);
        }
        /// <summary>
        /// Each orig_ delegate lists the instance first as self, followed by the wrapped method's
        /// parameters in order, because the instance is the hidden first argument of an instance
        /// method. EditorBrowsable(Never) hides these types from IDE completion, but they remain
        /// public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Each hook_ delegate is its orig_ signature with the orig delegate added at the front,
        /// and it has the same return type as the wrapped member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewport(orig_ConfigureCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Same shape as the left-eye viewport delegate; only the wrapped method differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewportRightEye(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewportRightEye(orig_ConfigureCameraViewportRightEye orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Calling this with altered jitterX or jitterY values passes those offsets to the original
        /// method instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix_Camera_float_float(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera, float jitterX, float jitterY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix_Camera_float_float(orig_ConfigureJitteredProjectionMatrix_Camera_float_float orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera, float jitterX, float jitterY);
        /// <summary>
        /// Single-context overload of ConfigureJitteredProjectionMatrix; it is kept apart from the
        /// Camera overload by its suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix_PostProcessRenderContext(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix_PostProcessRenderContext(orig_ConfigureJitteredProjectionMatrix_PostProcessRenderContext orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Parameter order is self, then context, then camera, matching the type array used in the
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureStereoJitteredProjectionMatrices(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureStereoJitteredProjectionMatrices(orig_ConfigureStereoJitteredProjectionMatrices orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// Returns the DepthTextureMode produced by the original method and any handlers chained
        /// beneath this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// Returns the Vector2Int produced by the original size calculation for the given camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_GetScaledRenderSize(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_GetScaledRenderSize(orig_GetScaledRenderSize orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Camera camera);
        /// <summary>
        /// Returns the original support result. A handler decides whether to forward it or replace
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// Takes only the instance, because the wrapped method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures(orig_OnMipMapAllTextures orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// Forwards the texture to the original. Passing a different Texture changes which one the
        /// original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Texture texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMipmapSingleTexture(orig_OnMipmapSingleTexture orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Texture texture);
        /// <summary>
        /// Takes only the instance and runs the original mip-map reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(orig_OnResetAllMipMaps orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// Takes only the instance and runs the original camera reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetCamera(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetCamera(orig_OnResetCamera orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// Invoking this runs the original Release on self. A handler that omits it leaves that
        /// body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// Parameter names follow the wrapped Render, including the leading underscore on
        /// _stereoRendering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, bool _stereoRendering);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context, bool _stereoRendering);
        /// <summary>
        /// Runs the original viewport reset with the given context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCameraViewport(orig_ResetCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Runs FSR3's original parameterless constructor, including its field initialisers, on the
        /// already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FSR3 self);
        /// <summary>
        /// The outer constructor hook. It is distinct from the nested
        /// GenerateTcrParameters.hook_ctor despite sharing the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FSR3 self);
    }
}
