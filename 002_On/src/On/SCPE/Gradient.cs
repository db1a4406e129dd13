/*
 * Exposes hook events that wrap members of the gradient effect and the constructors of its two
 * nested parameter types. The nested GradientModeParameter and BlendModeParameter classes mirror
 * the target's nesting, and each carries its own orig_ctor, hook_ctor and ctor event. The outer
 * class covers IsEnabledAndSupported, Reset, SerializeShader and the parameterless constructor. In
 * every set, the orig_ delegate matches the original call with the instance as self, and the hook_
 * delegate takes that orig_ first. The event's add and remove accessors pass the hook to
 * HookEndpointManager.Add or Remove for the member found by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {
    public static class Gradient {

        /// <summary>
        /// These nested classes share names with the types on the gradient effect. Inside On.SCPE a
        /// bare SCPE would resolve to this namespace, so the global:: prefix keeps the reflection
        /// target on the real SCPE types.
        /// </summary>
        public static class GradientModeParameter {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Gradient.GradientModeParameter self);

            /// <summary>
            /// The hook receives the parameter object being constructed. Calling orig(self) runs
            /// the original constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Gradient.GradientModeParameter self);

            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Gradient.GradientModeParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Gradient.GradientModeParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static class BlendModeParameter {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Gradient.BlendModeParameter self);

            /// <summary>
            /// This hook_ctor is a separate type from the one on GradientModeParameter. A handler
            /// written for one therefore cannot be subscribed to the other's event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Gradient.BlendModeParameter self);

            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Gradient.BlendModeParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Gradient.BlendModeParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Gradient self, PostProcessRenderContext context);

        /// <summary>
        /// The bool return lets a hook decide whether the effect counts as enabled and supported
        /// for the given context. It can return its own value or adjust what orig(self, context)
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Gradient self, PostProcessRenderContext context);

        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Gradient).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Gradient).GetMethod("IsEnabledAndSupported", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PostProcessRenderContext) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Gradient self);

        /// <summary>
        /// A Reset hook that never calls orig leaves the original Reset body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Gradient self);

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Gradient).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Gradient).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Gradient self);

        /// <summary>
        /// SerializeShader takes nothing beyond self and returns bool. A hook can pass through,
        /// replace or invert the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Gradient self);

        public static event hook_SerializeShader SerializeShader {
            add => HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Gradient).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Gradient).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Gradient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Gradient self);

        /// <summary>
        /// Wraps only the outer Gradient constructor. It is resolved on typeof(Gradient), apart
        /// from the nested types' constructor events above.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Gradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Gradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
