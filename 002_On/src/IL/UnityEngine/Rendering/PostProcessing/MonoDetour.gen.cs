/*
 * Exposes MonoMod hook points for DLSS, FastApproximateAntialiasing and Fog as static events in
 * two parallel namespaces. Events under IL take ILContext.Manipulator handlers and pass them to
 * HookEndpointManager.Modify or Unmodify, so the handler edits the target method's IL body. Events
 * under On take typed hook delegates and pass them to HookEndpointManager.Add or Remove, so the
 * handler runs in place of the target and gets an orig delegate for calling the original. Every
 * accessor finds its target by reflection on each call, matching name, instance binding and exact
 * parameter types, so add and remove resolve the same member. No state is held here; registrations
 * live inside HookEndpointManager.
 */
#pragma warning disable IDE0005  // Using directive is unnecessary.
#nullable enable annotations
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Holds IL manipulator events for DLSS, one per hooked instance method plus the parameterless
    /// constructor. A manipulator rewrites the shared method body, so its effect reaches every DLSS
    /// instance, not one object.
    /// </summary>
    public static class DLSS {
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless IsSupported.
        /// BindingFlags.Instance without Static means a static method of that name would not be
        /// found.
        /// </summary>
        public static event ILContext.Manipulator IsSupported {
            // Modify takes the On hook delegate type for the same method as its type argument, and
            // the method found by reflection as the target of the IL edit made by value.
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the lookup used by add, so both resolve to the same MethodInfo, and
            // Unmodify is given the handler being unsubscribed.
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The Type array holding Texture selects the overload with one Texture parameter. If the
        /// target's parameter list changes, this array must change with it, since GetMethod returns
        /// null when no overload matches.
        /// </summary>
        public static event ILContext.Manipulator OnMipmapSingleTexture {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value); }
        }
        /// <summary>
        /// GetMethod compares names case-sensitively here because IgnoreCase is not among the
        /// flags. The string must keep the capital M in MipMap even though OnMipmapSingleTexture
        /// uses a lower-case m.
        /// </summary>
        public static event ILContext.Manipulator OnMipMapAllTextures {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup, as with IsSupported; this event and OnMipMapAllTextures target two
        /// distinct methods, each with its own string.
        /// </summary>
        public static event ILContext.Manipulator OnResetAllMipMaps {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets the DLSS method whose name matches the Fog method hooked further down. Each
        /// lookup is scoped to its own type through typeof, so the two never resolve to each other.
        /// </summary>
        public static event ILContext.Manipulator GetCameraFlags {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Release is looked up with no parameters, so only a parameterless overload is matched.
        /// </summary>
        public static event ILContext.Manipulator Release {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Matches the overload taking one PostProcessRenderContext. The same context-only
        /// signature is used by the three viewport methods that follow.
        /// </summary>
        public static event ILContext.Manipulator ConfigureJitteredProjectionMatrix {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        }
        public static event ILContext.Manipulator ConfigureCameraViewport {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        }
        /// <summary>
        /// A separate method from ConfigureCameraViewport despite the shared parameter list; the
        /// name string alone tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator ConfigureCameraViewportRightEye {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureCameraViewportRightEye>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureCameraViewportRightEye>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        }
        /// <summary>
        /// ResetCameraViewport also takes the render context, so its Type array matches
        /// ConfigureCameraViewport's.
        /// </summary>
        public static event ILContext.Manipulator ResetCameraViewport {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ResetCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ResetCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        }
        /// <summary>
        /// SetupDevice is looked up as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator SetupDevice {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_SetupDevice>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("SetupDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_SetupDevice>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("SetupDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Render takes a PostProcessRenderContext followed by a bool. GetMethod matches parameter
        /// types by position, so swapping the array order would find nothing.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Matches the overload taking a single Camera rather than a render context.
        /// </summary>
        public static event ILContext.Manipulator ConfigureJitteredProjectionMatrixNoStereo {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureJitteredProjectionMatrixNoStereo>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrixNoStereo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureJitteredProjectionMatrixNoStereo>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrixNoStereo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value); }
        }
        /// <summary>
        /// Two parameters are matched in this order: render context first, then Camera.
        /// </summary>
        public static event ILContext.Manipulator ConfigureStereoJitteredProjectionMatrices {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Camera) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Camera) }, null), value); }
        }
        /// <summary>
        /// The event is named ctor because a constructor has no name to pass to GetMethod.
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DLSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Declares the On-style hook for the FastApproximateAntialiasing constructor. orig_ctor is the
    /// shape of the original call, hook_ctor is the shape a handler must have, and the ctor event
    /// installs or removes such handlers.
    /// </summary>
    public static class FastApproximateAntialiasing {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion lists, but code can
        /// still name it when writing a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing self);
        /// <summary>
        /// Add installs the handler as a detour on the constructor. The handler receives orig and
        /// the object under construction, and the constructor's own body runs only if the handler
        /// calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            // The same parameterless-constructor lookup as the IL ctor events, so On and IL hooks
            // on this constructor target one member.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// orig comes first, then self, so a hook_ctor matches orig_ctor with the orig delegate
        /// prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing self);
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL counterpart of the class above. Its Modify call names that class's hook_ctor as the type
    /// argument.
    /// </summary>
    public static class FastApproximateAntialiasing {
        /// <summary>
        /// Subscribing here rewrites the constructor's IL instead of wrapping it, so no orig
        /// delegate is involved.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Hook points for three Fog instance methods and its parameterless constructor, each as an
    /// orig/hook delegate pair and an event that adds or removes handlers.
    /// </summary>
    public static class Fog {
        /// <summary>
        /// The original GetCameraFlags has no parameters, so orig takes only self, which stands in
        /// for the implicit this, and returns the DepthTextureMode the method would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.Fog self);
        /// <summary>
        /// The DepthTextureMode a handler returns is what callers of GetCameraFlags receive. To
        /// extend the flags instead of replacing them, call orig(self) and combine its result with
        /// the extra flags.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags {
            add { HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Same return type as orig_GetCameraFlags, with orig inserted before self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.Fog self);
        /// <summary>
        /// Takes self and the render context and returns the bool the original method would
        /// compute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// A handler's bool return is the answer callers see, so it can force the check either way
        /// without calling orig.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            // The Type array selects the overload with one PostProcessRenderContext parameter; the
            // same array is used again on remove.
            add { HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        }
        /// <summary>
        /// Parameter order is orig, self, context; a handler forwards self and context unchanged to
        /// orig to get the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Returns nothing, so any effect of the original is in what it does to self or the
        /// context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// If a handler returns without calling orig(self, context), the original Render body does
        /// not run for that call.
        /// </summary>
        public static event hook_Render Render {
            add { HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        }
        /// <summary>
        /// Same parameters as orig_Render, with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// orig_ctor takes only the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Fog self);
        /// <summary>
        /// Matches the parameterless instance constructor of Fog. Handlers get the object before
        /// its constructor body runs, and that body runs only if orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Fog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// orig then self, as with the other constructor hook delegates in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Fog self);
    }
}
