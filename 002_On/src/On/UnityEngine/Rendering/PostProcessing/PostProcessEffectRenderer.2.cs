/*
 * Lets callers detour the post-processing effect renderer's Init, GetCameraFlags, ResetHistory,
 * Release and parameterless constructor by subscribing delegates to static events. Each add
 * accessor resolves the target instance member by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. A handler has
 * the hook_ delegate shape: it receives an orig_ delegate that runs the original body, plus the
 * instance as self. It can therefore run code before or after calling orig, or skip orig entirely.
 * The using aliases at the top name those orig_ delegates for the hook signatures.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering.PostProcessing {
    using global::System;
    using global::System.Linq;
    using global::UnityEngine;

    using global::UnityEngine.Rendering.PostProcessing;
    using OrigGetCameraFlags = global::On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.orig_GetCameraFlags;
    using OrigInit = global::On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.orig_Init;
    using OrigRelease = global::On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.orig_Release;
    using OrigResetHistory = global::On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.orig_ResetHistory;
    using OrigCtor = global::On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.orig_ctor;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.ComponentModel;

    /// <summary>
    /// Contains helper methods for working with MonoMod.RuntimeDetour
    /// on methods in class <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer"/>.
    /// </summary>
    public static class PostProcessEffectRenderer {
        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.Init"/> via MonoMod.RuntimeDetour.
        /// </summary>
        public static event hook_Init Init {
            // Unlike the IL-side Modify, Add installs the delegate as a detour. While it is
            // subscribed, calls to Init run the handler, and the original behaviour only happens
            // if the handler invokes orig.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal resolves Init with the same flags and empty signature and passes the handler
            // to Remove.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.GetCameraFlags"/> via MonoMod.RuntimeDetour.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags {
            // GetCameraFlags returns DepthTextureMode, so callers of the detoured method receive
            // whatever the handler returns. Returning orig(self) keeps the original flags, and
            // OR-ing extra DepthTextureMode flags into that value adds depth modes.
            add => HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal counterpart for the GetCameraFlags detour, using the identical lookup.
            remove => HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.ResetHistory"/> via MonoMod.RuntimeDetour.
        /// </summary>
        public static event hook_ResetHistory ResetHistory {
            // ResetHistory has no parameters and no result, so the handler only decides whether
            // and when orig(self) runs.
            add => HookEndpointManager.Add<hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Mirrors the add lookup for Remove.
            remove => HookEndpointManager.Remove<hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.Release"/> via MonoMod.RuntimeDetour.
        /// </summary>
        public static event hook_Release Release {
            // Release is detoured the same way. A handler that never calls orig skips the original
            // Release body for that instance.
            add => HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal counterpart for the Release detour.
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer..ctor"/> via MonoMod.RuntimeDetour.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor rather than by name. The handler runs in
            // place of the parameterless instance constructor and receives the object being
            // constructed as self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Same constructor lookup passed to Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Original method declaration: global::UnityEngine.DepthTextureMode
        /// global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.GetCameraFlags()
        /// </summary>
        /// <param name="self">The this argument passed to orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Handler shape for GetCameraFlags: orig takes the instance as an explicit first argument,
        /// so the handler must pass self through, as in orig(self), to run the original on the
        /// right object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(OrigGetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Original method declaration: void global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.Init()
        /// </summary>
        /// <param name="self">The this argument passed to orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Init handler: it receives orig and self and returns nothing. Work placed before
        /// orig(self) runs ahead of the original initialisation, and work placed after it can see
        /// the results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(OrigInit orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Original method declaration: void global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.ResetHistory()
        /// </summary>
        /// <param name="self">The this argument passed to orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// ResetHistory handler with the same two-argument, void shape as the Init handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetHistory(OrigResetHistory orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Original method declaration: void global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.Release()
        /// </summary>
        /// <param name="self">The this argument passed to orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Release handler; calling orig(self) runs the original release logic on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(OrigRelease orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Original method declaration: void global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer..ctor()
        /// </summary>
        /// <param name="self">The this argument passed to orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

        /// <summary>
        /// Constructor handler: self already exists when it runs, and calling orig(self) executes
        /// the original constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(OrigCtor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer self);

    }
}
