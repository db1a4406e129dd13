/*
 * Lets callers wrap SCPE.DoubleVisionRenderer's Init, Release, Render and parameterless
 * constructor with managed hooks through static events. Adding a handler resolves the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Removing a handler
 * repeats the lookup and calls Remove. Each hook_ delegate receives the matching orig_ delegate
 * first, then the instance and any arguments. The handler therefore decides whether and when the
 * original body runs by invoking orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE
{
    public static class DoubleVisionRenderer
    {
        /// <summary>
        /// Instance members only, both public and non-public. Static methods are never found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Exact parameter-type match. Calls that pass no types reach only a parameterless
        /// overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
            => typeof(global::SCPE.DoubleVisionRenderer).GetMethod(name, AllInstance, null, parameters, null);

        private static MethodBase Constructor()
            => typeof(global::SCPE.DoubleVisionRenderer).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        public static event hook_Init Init
        {
            add => HookEndpointManager.Add<hook_Init>(Method("Init"), value);
            remove => HookEndpointManager.Remove<hook_Init>(Method("Init"), value);
        }

        public static event hook_Release Release
        {
            add => HookEndpointManager.Add<hook_Release>(Method("Release"), value);
            remove => HookEndpointManager.Remove<hook_Release>(Method("Release"), value);
        }

        public static event hook_Render Render
        {
            // Render is selected by its single PostProcessRenderContext parameter.
            add => HookEndpointManager.Add<hook_Render>(Method("Render", typeof(PostProcessRenderContext)), value);
            remove => HookEndpointManager.Remove<hook_Render>(Method("Render", typeof(PostProcessRenderContext)), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// A handler that never calls orig skips the original Init. Calling orig runs the next hook
        /// in line or the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.DoubleVisionRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.DoubleVisionRenderer self);

        /// <summary>
        /// Whatever context the handler passes to orig is what the wrapped Render receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.DoubleVisionRenderer self, PostProcessRenderContext context);

        /// <summary>
        /// The self instance already exists when the handler runs. The constructor body runs only
        /// if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.DoubleVisionRenderer self);

        /// <summary>
        /// The orig_ delegates take the same instance and arguments as the hooked method, so a
        /// handler forwards them unchanged to keep the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.DoubleVisionRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.DoubleVisionRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.DoubleVisionRenderer self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.DoubleVisionRenderer self);
    }
}
