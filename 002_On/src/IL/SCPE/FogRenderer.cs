/*
 * Exposes events that let a subscriber rewrite the IL body of the fog renderer's Init, Render and
 * GetCameraFlags instance methods and its parameterless constructor. Each add accessor finds its
 * target member by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from On.SCPE.FogRenderer, so both classes
 * name the same target. No state is kept here; the manager holds every registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Mono.Cecil;

namespace IL.SCPE {
    public static class FogRenderer {

        /// <summary>
        /// Init is looked up with an empty parameter array, so only its parameterless overload
        /// matches. Both public and non-public instance members are searched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add => HookEndpointManager.Modify<On.SCPE.FogRenderer.hook_Init>(typeof(global::SCPE.FogRenderer).GetMethod("Init", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.FogRenderer.hook_Init>(typeof(global::SCPE.FogRenderer).GetMethod("Init", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The one-element type array picks the Render overload whose only parameter is a
        /// PostProcessRenderContext. An overload such as Render(PostProcessRenderContext, int)
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.SCPE.FogRenderer.hook_Render>(typeof(global::SCPE.FogRenderer).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.FogRenderer.hook_Render>(typeof(global::SCPE.FogRenderer).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// A manipulator added here edits the IL that computes the DepthTextureMode value
        /// GetCameraFlags returns, rather than the value after it is returned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCameraFlags {
            add => HookEndpointManager.Modify<On.SCPE.FogRenderer.hook_GetCameraFlags>(typeof(global::SCPE.FogRenderer).GetMethod("GetCameraFlags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.FogRenderer.hook_GetCameraFlags>(typeof(global::SCPE.FogRenderer).GetMethod("GetCameraFlags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because constructors are not looked up by
        /// name. The empty array picks the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SCPE.FogRenderer.hook_ctor>(typeof(global::SCPE.FogRenderer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.FogRenderer.hook_ctor>(typeof(global::SCPE.FogRenderer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
    }
}
