/*
 * Exposes IL-editing hooks for two members of the post-processing DepthOfField class: its
 * parameterless instance constructor and IsEnabledAndSupported. Subscribing a manipulator with +=
 * resolves the target through reflection and passes it to HookEndpointManager.Modify, which
 * applies the manipulator to that member's IL. Unsubscribing with -= resolves the same member and
 * calls Unmodify with the same delegate.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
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
    /// Contains IL editing APIs for UnityEngine.Rendering.PostProcessing.DepthOfField.
    /// </summary>
    public static class DepthOfField
    {
        /// <summary>
        /// Add a manipulator to be applied to global::UnityEngine.Rendering.PostProcessing.DepthOfField.ctor().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only the constructor that takes no
            // parameters. NonPublic lets it find a private or internal constructor too, while the
            // Instance flag leaves the static constructor out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DepthOfField.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the exact lookup so that Unmodify receives the same constructor the
            // manipulator was registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DepthOfField.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add a manipulator to be applied to global::UnityEngine.Rendering.PostProcessing.DepthOfField.IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            // The exact parameter list picks the overload taking a single
            // PostProcessRenderContext. If no instance method has that name and signature,
            // GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.DepthOfField.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.DepthOfField.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
        }
    }
}
