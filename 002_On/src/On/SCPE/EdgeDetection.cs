/*
 * Lets callers wrap members of SCPE.EdgeDetection, and the constructor of its nested
 * EdgeDetectionMode, with managed hooks exposed as static events. Adding a handler finds the
 * target by reflection and hands it to HookEndpointManager.Add. Removing a handler finds it again
 * and calls Remove. Each hook_ delegate receives an orig_ delegate, the instance and any
 * arguments. For IsEnabledAndSupported and SerializeShader, the bool the handler returns becomes
 * the method's result. The nested class declares its own hook_ctor and orig_ctor with the
 * EdgeDetectionMode signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE
{
    public static class EdgeDetection
    {
        /// <summary>
        /// Public and non-public instance members. Static methods are outside every lookup.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The parameter types must match exactly. With no types passed, only the parameterless
        /// overload is chosen.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
            => typeof(global::SCPE.EdgeDetection).GetMethod(name, AllInstance, null, parameters, null);

        private static MethodBase Constructor()
            => typeof(global::SCPE.EdgeDetection).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Hooks the IsEnabledAndSupported overload taking one PostProcessRenderContext.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(
                Method("IsEnabledAndSupported", typeof(PostProcessRenderContext)), value);
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(
                Method("IsEnabledAndSupported", typeof(PostProcessRenderContext)), value);
        }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value);
        }

        public static event hook_SerializeShader SerializeShader
        {
            add => HookEndpointManager.Add<hook_SerializeShader>(Method("SerializeShader"), value);
            remove => HookEndpointManager.Remove<hook_SerializeShader>(Method("SerializeShader"), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Inside this class, hook_ctor and orig_ctor resolve to the nested delegates, not the
        /// outer ones. As a result, its ctor event carries an EdgeDetectionMode self.
        /// </summary>
        public static class EdgeDetectionMode
        {
            /// <summary>
            /// Shadows the outer Constructor so the lookup targets EdgeDetectionMode's
            /// parameterless constructor.
            /// </summary>
            private static MethodBase Constructor()
                => typeof(global::SCPE.EdgeDetection.EdgeDetectionMode).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
                remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.EdgeDetection.EdgeDetectionMode self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.EdgeDetection.EdgeDetectionMode self);
        }

        /// <summary>
        /// The handler's return value is what callers of IsEnabledAndSupported get. For example,
        /// returning orig(self, context) keeps the original answer, while returning false makes
        /// every call return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.EdgeDetection self, PostProcessRenderContext context);

        /// <summary>
        /// Reset returns nothing. Skipping orig therefore just leaves the original reset logic
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.EdgeDetection self);

        /// <summary>
        /// The returned bool replaces SerializeShader's own result. A handler keeps the original
        /// value by returning orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.EdgeDetection self);

        /// <summary>
        /// Outer constructor hook for EdgeDetection itself, distinct from the nested
        /// EdgeDetectionMode.hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.EdgeDetection self);

        /// <summary>
        /// Invoking this runs the rest of the chain and returns the original method's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.EdgeDetection self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.EdgeDetection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.EdgeDetection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.EdgeDetection self);
    }
}
