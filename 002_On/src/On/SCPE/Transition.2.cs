using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.SCPE {
    /// <summary>
    /// On.SCPE.Transition extensions and hooks.
    /// </summary>
    public static class Transition {
        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Transition self);

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Transition self);

        /// <summary>
        /// Transition effect
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor of SCPE.Transition. The empty Type[] excludes
            // any constructor with arguments, and the lookup yields null if none is parameterless.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SCPE.Transition).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            // The remove lookup must be identical to add, and value must be the delegate that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SCPE.Transition).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
        }

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Transition self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Transition self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Transition effect
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            // The single PostProcessRenderContext in the Type[] selects the overload taking one
            // context. The bool the hook returns stands in for the original result, so skipping
            // orig overrides whether the transition counts as enabled and supported.
            add {
                HookEndpointManager.Add<hook_IsEnabledAndSupported>(
                    typeof(global::SCPE.Transition).GetMethod(
                        "IsEnabledAndSupported",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value
                );
            }
            // Same name, flags and parameter type as add, so removal resolves to the overload that
            // was hooked.
            remove {
                HookEndpointManager.Remove<hook_IsEnabledAndSupported>(
                    typeof(global::SCPE.Transition).GetMethod(
                        "IsEnabledAndSupported",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value
                );
            }
        }

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Transition self);

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Transition self);

        /// <summary>
        /// Transition effect
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is matched by name with no parameters. The hook wraps only that overload, and
            // orig runs the original reset only if the hook calls it.
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::SCPE.Transition).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            // Kept identical to the add lookup; a changed flag or parameter list would point
            // removal at another member.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::SCPE.Transition).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
        }

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Transition self);

        /// <summary>
        /// Transition effect
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Transition self);

        /// <summary>
        /// Transition effect
        /// </summary>
        public static event hook_SerializeShader SerializeShader {
            // SerializeShader returns bool, so a hook has to return a value on every path,
            // including paths that never call orig.
            add {
                HookEndpointManager.Add<hook_SerializeShader>(
                    typeof(global::SCPE.Transition).GetMethod(
                        "SerializeShader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            // Remove repeats the exact lookup from add and needs the same delegate that was
            // subscribed.
            remove {
                HookEndpointManager.Remove<hook_SerializeShader>(
                    typeof(global::SCPE.Transition).GetMethod(
                        "SerializeShader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
        }
    }
}
