/*
 * Lets callers attach ILContext.Manipulator delegates to members of SCPE.EdgeDetection, and to the
 * constructor of its nested EdgeDetectionMode, through static events. Every accessor resolves its
 * target with reflection at the moment of the call. It then forwards the target and the delegate
 * to HookEndpointManager, using Modify for += and Unmodify for -=. The two accessors of an event
 * perform the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    public static class EdgeDetection
    {
        /// <summary>
        /// Public and non-public instance members only. No lookup here can reach a static method.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The parameter types must match exactly. Passing none selects only an overload with no
        /// parameters, as the calls for Reset and SerializeShader rely on.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
            => typeof(global::SCPE.EdgeDetection).GetMethod(name, AllInstance, null, parameters, null);

        private static MethodBase Constructor()
            => typeof(global::SCPE.EdgeDetection).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Edits only the IsEnabledAndSupported overload taking one PostProcessRenderContext.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add => HookEndpointManager.Modify<global::On.SCPE.EdgeDetection.hook_IsEnabledAndSupported>(
                Method("IsEnabledAndSupported", typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.EdgeDetection.hook_IsEnabledAndSupported>(
                Method("IsEnabledAndSupported", typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.SCPE.EdgeDetection.hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.EdgeDetection.hook_Reset>(Method("Reset"), value);
        }

        public static event ILContext.Manipulator SerializeShader
        {
            add => HookEndpointManager.Modify<global::On.SCPE.EdgeDetection.hook_SerializeShader>(Method("SerializeShader"), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.EdgeDetection.hook_SerializeShader>(Method("SerializeShader"), value);
        }

        /// <summary>
        /// The constructor edited here is the parameterless instance one found by Constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.SCPE.EdgeDetection.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.EdgeDetection.hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Nested so the events read as IL.SCPE.EdgeDetection.EdgeDetectionMode.ctor. The class
        /// reuses the outer AllInstance constant.
        /// </summary>
        public static class EdgeDetectionMode
        {
            /// <summary>
            /// Shadows the outer Constructor, so the nested ctor event resolves its target on
            /// EdgeDetectionMode and not on EdgeDetection.
            /// </summary>
            private static MethodBase Constructor()
                => typeof(global::SCPE.EdgeDetection.EdgeDetectionMode).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.SCPE.EdgeDetection.EdgeDetectionMode.hook_ctor>(Constructor(), value);
                remove => HookEndpointManager.Unmodify<global::On.SCPE.EdgeDetection.EdgeDetectionMode.hook_ctor>(Constructor(), value);
            }
        }
    }
}
