/*
 * Offers static events for three SCPE.PosterizeRenderer members: the parameterless Init, Render
 * taking a PostProcessRenderContext, and the parameterless constructor. Each add accessor resolves
 * its target through reflection and registers the handler with HookEndpointManager.Add. Each
 * remove accessor performs the same lookup and calls Remove, so a handler is detached from the
 * method it was attached to. The class holds no state of its own.
 */
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {

    public static partial class PosterizeRenderer {

        /// <summary>
        /// No documentation For SCPE.PosterizeRenderer.Init()
        /// </summary>
        public static event global::On.SCPE.PosterizeRenderer.hook_Init Init {
            // Only instance methods are searched, public or not, and the empty type array limits
            // the match to an Init with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.PosterizeRenderer.hook_Init>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.PosterizeRenderer.hook_Init>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.PosterizeRenderer.Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        /// </summary>
        public static event global::On.SCPE.PosterizeRenderer.hook_Render Render {
            // The type array pins Render to its overload taking a single PostProcessRenderContext,
            // so a Render overload with other parameters would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.PosterizeRenderer.hook_Render>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
            // Mirrors the add lookup exactly; changing the flags or parameter types on one side
            // only would make Remove look up a different method than Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.PosterizeRenderer.hook_Render>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.PosterizeRenderer.ctor()
        /// </summary>
        public static event global::On.SCPE.PosterizeRenderer.hook_ctor ctor {
            // The Instance flag keeps the static constructor out of the match, and the empty type
            // array selects the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.PosterizeRenderer.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.PosterizeRenderer.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.PosterizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
}
