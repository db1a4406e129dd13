/*
 * Exposes detour events for fifteen members of the post-processing DLSS class. These cover
 * viewport setup and reset, jittered projection matrices for mono and stereo cameras, mipmap
 * handling, rendering, device setup, support checks and release. Each add accessor finds its
 * target by name and exact parameter types through reflection, then hands that member and the
 * subscribed delegate to HookEndpointManager.Add, which installs the detour. Each remove accessor
 * performs the same lookup and calls HookEndpointManager.Remove. The events keep no state of their
 * own, so all bookkeeping of active detours lives in HookEndpointManager. Each delegate type is
 * the nested hook_ type named after its target.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.Rendering.PostProcessing;
    using On.UnityEngine.Rendering.PostProcessing;
    
    /// <summary>
    /// Contains On-detour APIs for UnityEngine.Rendering.PostProcessing.DLSS.
    /// </summary>
    public static partial class DLSS
    {
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ConfigureCameraViewport(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).
        /// </summary>
        public static event DLSS.hook_ConfigureCameraViewport ConfigureCameraViewport
        {
            // The flags combine Public and NonPublic with Instance, so the lookup finds the method
            // whatever its access level but never a static method of the same name. The
            // single-element Type array restricts the match to the overload taking one
            // PostProcessRenderContext.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            // The lookup is repeated rather than cached, so each subscribe or unsubscribe costs
            // one reflection call. It yields the same method as the add accessor because the name,
            // flags and parameter types are identical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ConfigureCameraViewportRightEye(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).
        /// </summary>
        public static event DLSS.hook_ConfigureCameraViewportRightEye ConfigureCameraViewportRightEye
        {
            // The right-eye variant has the same parameter list as ConfigureCameraViewport, so
            // only the name string tells the two lookups apart. A misspelt name makes GetMethod
            // return null instead of finding the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ConfigureCameraViewportRightEye>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ConfigureCameraViewportRightEye>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureCameraViewportRightEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ConfigureJitteredProjectionMatrix(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).
        /// </summary>
        public static event DLSS.hook_ConfigureJitteredProjectionMatrix ConfigureJitteredProjectionMatrix
        {
            // Targets the context-taking projection method. Its stereo and no-stereo relatives are
            // resolved by separate events, so detouring this one does not install a detour on
            // them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ConfigureJitteredProjectionMatrixNoStereo(UnityEngine.Camera).
        /// </summary>
        public static event DLSS.hook_ConfigureJitteredProjectionMatrixNoStereo ConfigureJitteredProjectionMatrixNoStereo
        {
            // The sole parameter here is UnityEngine.Camera, written with its full namespace so it
            // cannot bind to some other type named Camera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ConfigureJitteredProjectionMatrixNoStereo>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrixNoStereo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ConfigureJitteredProjectionMatrixNoStereo>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureJitteredProjectionMatrixNoStereo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ConfigureStereoJitteredProjectionMatrices(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext, UnityEngine.Camera).
        /// </summary>
        public static event DLSS.hook_ConfigureStereoJitteredProjectionMatrices ConfigureStereoJitteredProjectionMatrices
        {
            // The Type array must list the parameters in declaration order, context first and then
            // Camera. Swapping the two entries would leave GetMethod with no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Camera)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ConfigureStereoJitteredProjectionMatrices>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ConfigureStereoJitteredProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(global::UnityEngine.Camera)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ctor().
        /// </summary>
        public static event DLSS.hook_ctor ctor
        {
            // An empty Type array selects the parameterless instance constructor. A detour placed
            // here affects only objects constructed after it is installed; instances built earlier
            // are unaffected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.GetCameraFlags().
        /// </summary>
        public static event DLSS.hook_GetCameraFlags GetCameraFlags
        {
            // An empty Type array matches only a parameterless GetCameraFlags, so any overload
            // that takes parameters is ignored by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.IsSupported().
        /// </summary>
        public static event DLSS.hook_IsSupported IsSupported
        {
            // Uses the same parameterless lookup as GetCameraFlags and differs only in the name
            // string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.OnMipMapAllTextures().
        /// </summary>
        public static event DLSS.hook_OnMipMapAllTextures OnMipMapAllTextures
        {
            // OnMipMapAllTextures and OnMipmapSingleTexture differ in letter case as well as in
            // parameters. The name passed to GetMethod must match that case exactly, because
            // IgnoreCase is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.OnMipmapSingleTexture(UnityEngine.Texture).
        /// </summary>
        public static event DLSS.hook_OnMipmapSingleTexture OnMipmapSingleTexture
        {
            // Matches the overload taking a UnityEngine.Texture. Since the flags lack IgnoreCase,
            // the lowercase "map" in this string is significant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Texture)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Texture)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.OnResetAllMipMaps().
        /// </summary>
        public static event DLSS.hook_OnResetAllMipMaps OnResetAllMipMaps
        {
            // Targets the parameterless OnResetAllMipMaps, whose capitalisation follows
            // OnMipMapAllTextures rather than OnMipmapSingleTexture.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.Release().
        /// </summary>
        public static event DLSS.hook_Release Release
        {
            // Resolves the parameterless instance Release. A static Release would not be picked
            // up, because Instance is the only member-kind flag given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext, System.Boolean).
        /// </summary>
        public static event DLSS.hook_Render Render
        {
            // The second entry, typeof(bool), is the same type as System.Boolean. So this matches
            // Render(PostProcessRenderContext, bool) and no other overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.ResetCameraViewport(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).
        /// </summary>
        public static event DLSS.hook_ResetCameraViewport ResetCameraViewport
        {
            // ResetCameraViewport has the same single-context signature as
            // ConfigureCameraViewport, so only the name string tells the two apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ResetCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("ResetCameraViewport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
        
        /// <summary>
        /// Add a detour to be applied to UnityEngine.Rendering.PostProcessing.DLSS.SetupDevice().
        /// </summary>
        public static event DLSS.hook_SetupDevice SetupDevice
        {
            // SetupDevice is resolved like the other parameterless targets. The remove accessor
            // below mirrors this lookup, so unsubscribing addresses the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLSS.hook_SetupDevice>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("SetupDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLSS.hook_SetupDevice>(typeof(global::UnityEngine.Rendering.PostProcessing.DLSS).GetMethod("SetupDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
