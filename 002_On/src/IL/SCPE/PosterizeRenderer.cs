/*
 * Lets callers attach IL manipulators to three SCPE.PosterizeRenderer members: Init(),
 * Render(PostProcessRenderContext) and the parameterless constructor. Subscribing passes the
 * manipulator and the reflected target to HookEndpointManager.Modify so it can rewrite that
 * method's IL, and unsubscribing passes them to Unmodify. The generic argument of each call is the
 * matching hook delegate type from On.SCPE.PosterizeRenderer, which pairs these events with the
 * On-side events for the same methods.
 */
using MonoMod.Cil;
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace IL.SCPE {

    /// <summary>
    /// Names are written in full with global:: throughout because, within namespace IL.SCPE,
    /// SCPE.PosterizeRenderer would resolve to IL.SCPE.PosterizeRenderer, which is this class.
    /// </summary>
    public static class PosterizeRenderer {

        /// <summary>
        /// No documentation For SCPE.PosterizeRenderer.Init()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // Public and non-public instance methods are searched and static ones are excluded;
            // the empty type array accepts only a parameterless Init.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.PosterizeRenderer.hook_Init>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.PosterizeRenderer.hook_Init>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.PosterizeRenderer.Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // The lookup succeeds only for a Render overload taking exactly one
            // PostProcessRenderContext. Otherwise GetMethod returns null, and that null is what
            // gets passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.PosterizeRenderer.hook_Render>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
            // Uses the same flags and parameter types as add, so Unmodify is handed the MethodBase
            // the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.PosterizeRenderer.hook_Render>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.PosterizeRenderer.ctor()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag skips the static constructor. The result is
            // cast to MethodBase to fit the same Modify call used for the methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.PosterizeRenderer.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.PosterizeRenderer.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
}
