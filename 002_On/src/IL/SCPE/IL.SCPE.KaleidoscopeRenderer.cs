/*
 * Offers IL-manipulation events for SCPE.KaleidoscopeRenderer's Init and Render instance methods
 * and its parameterless constructor. Each add accessor resolves the target member by reflection
 * and hands the manipulator to HookEndpointManager.Modify. Each remove accessor performs the same
 * resolution and calls Unmodify. The On.SCPE.KaleidoscopeRenderer hook delegate types serve as the
 * generic arguments.
 */
using MonoMod.Cil;
using System;
using PostProcessRenderContext = UnityEngine.Rendering.PostProcessing.PostProcessRenderContext;
using MethodBase = System.Reflection.MethodBase;
using MethodInfo = System.Reflection.MethodInfo;
using ConstructorInfo = System.Reflection.ConstructorInfo;
using BindingFlags = System.Reflection.BindingFlags;

namespace IL.SCPE {
    /// <summary>
    /// Stateless wrapper: subscribing and unsubscribing are the only operations, and
    /// HookEndpointManager keeps the registrations.
    /// </summary>
    public static class KaleidoscopeRenderer {
        public static event ILContext.Manipulator Init {
            add {
                // An empty Type array restricts the match to an Init with no parameters.
                // Public|NonPublic lets the lookup find it whatever its access modifier.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.KaleidoscopeRenderer.hook_Init>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.KaleidoscopeRenderer.hook_Init>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Render {
            add {
                // The single PostProcessRenderContext entry must match Render's parameter list
                // exactly, or the lookup finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.KaleidoscopeRenderer.hook_Render>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.KaleidoscopeRenderer.hook_Render>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // This targets the parameterless instance constructor. A manipulator here edits
                // the constructor body, which runs after the object has been allocated.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.KaleidoscopeRenderer.hook_ctor>(typeof(global::SCPE.KaleidoscopeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.KaleidoscopeRenderer.hook_ctor>(typeof(global::SCPE.KaleidoscopeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
