using MonoMod.Cil;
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
    /// On.SCPE.TiltShift extensions and hooks.
    /// </summary>
    public static class TiltShift {

        /// <summary>
        /// Constructor hooks for the nested type TiltShifMethodParameter. The delegates take only
        /// self because the target constructor has no arguments. If that constructor gains a
        /// parameter, both delegates and the empty Type[] in the lookups below must change
        /// together.
        /// </summary>
        public static class TiltShifMethodParameter {
            /// <summary>
            /// Parameters for the tilt-shift blur effect.
            /// </summary>
            /// <param name="self">The self instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.TiltShift.TiltShifMethodParameter self);

            /// <summary>
            /// Parameters for the tilt-shift blur effect.
            /// </summary>
            /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
            /// <param name="self">The self instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShift.TiltShifMethodParameter self);

            /// <summary>
            /// Parameters for the tilt-shift blur effect.
            /// </summary>
            public static event hook_ctor ctor {
                // Subscribing does not store value in a field. It hands value to
                // HookEndpointManager, which wraps the original constructor, so this event has no
                // backing list and can never be raised from here.
                add {
                    // GetConstructor with an empty Type[] matches only the parameterless instance
                    // constructor. NonPublic is included so a private or internal one is found as
                    // well. If no such constructor exists, the lookup yields null.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShifMethodParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value
                    );
                }
                // Removal repeats the lookup so it resolves to the same constructor that add used.
                // The flags and argument types here must stay identical to the add accessor, or
                // removal targets a different member.
                remove {
                    // Pass the same delegate that was subscribed. A lambda written again elsewhere
                    // compiles to a different method and will not match the one that was added.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShifMethodParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// On.SCPE.TiltShift.TiltShiftQualityParameter extensions and hooks.
        /// </summary>
        public static class TiltShiftQualityParameter {
            /// <summary>
            /// Quality settings for the tilt-shift to tweak performance. 
            /// </summary>
            /// <param name="self">The self instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.TiltShift.TiltShiftQualityParameter self);

            /// <summary>
            /// Quality settings for the tilt-shift to tweak performance. 
            /// </summary>
            /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
            /// <param name="self">The self instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShift.TiltShiftQualityParameter self);

            /// <summary>
            /// Quality settings for the tilt-shift to tweak performance. 
            /// </summary>
            public static event hook_ctor ctor {
                // Same pattern for the parameterless constructor of the nested
                // TiltShiftQualityParameter type. The binding flags and empty Type[] must match
                // the remove accessor exactly.
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShiftQualityParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShiftQualityParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.TiltShift self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.TiltShift self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            // The Type[] holding one PostProcessRenderContext pins the overload that takes a
            // single context. Other IsEnabledAndSupported overloads with different parameters are
            // never hooked by this event.
            add {
                // orig_IsEnabledAndSupported mirrors the instance method as (self, context)
                // returning bool. The value the hook returns replaces the original result. A hook
                // that skips orig therefore decides enablement and support on its own.
                HookEndpointManager.Add<hook_IsEnabledAndSupported>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "IsEnabledAndSupported",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value
                );
            }
            // Must resolve the same single-context overload as add, so the name, flags and
            // parameter types are repeated unchanged.
            remove {
                HookEndpointManager.Remove<hook_IsEnabledAndSupported>(
                    typeof(global::SCPE.TiltShift).GetMethod(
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
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.TiltShift self);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.TiltShift self);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is matched by name with an empty Type[]. Only the parameterless overload is
            // wrapped; a Reset taking arguments would be left alone.
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::SCPE.TiltShift).GetMethod(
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
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.TiltShift self);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.TiltShift self);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event hook_SerializeShader SerializeShader {
            // SerializeShader returns bool, so a hook must produce a value even when it never
            // calls orig.
            add {
                HookEndpointManager.Add<hook_SerializeShader>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "SerializeShader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            // Same name, flags and empty Type[] as add, so the hook is removed from the method it
            // was placed on.
            remove {
                HookEndpointManager.Remove<hook_SerializeShader>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "SerializeShader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
        }

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.TiltShift self);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShift self);

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event hook_ctor ctor {
            // This ctor targets SCPE.TiltShift itself. It is separate from the ctor events on the
            // two nested parameter types, even though all three share the name ctor.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SCPE.TiltShift).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SCPE.TiltShift).GetConstructor(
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

namespace IL.SCPE {

    /// <summary>
    /// IL.SCPE.TiltShift extensions and hooks.
    /// </summary>
    public static class TiltShift {

        /// <summary>
        /// The IL events rewrite the target's instructions instead of wrapping the call. Each
        /// passes the matching On hook_ delegate type as its generic argument, so that delegate's
        /// signature must keep matching the target method.
        /// </summary>
        public static class TiltShifMethodParameter {
            /// <summary>
            /// Parameters for the tilt-shift blur effect.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // value is an ILContext.Manipulator that receives the constructor body to edit.
                // Unlike the On hooks, it gets no orig delegate to call.
                add {
                    HookEndpointManager.Modify<On.SCPE.TiltShift.TiltShifMethodParameter.hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShifMethodParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value);
                }
                // Unmodify needs the same manipulator instance and the same constructor lookup
                // that Modify used. Otherwise the edit is not found for removal.
                remove {
                    HookEndpointManager.Unmodify<On.SCPE.TiltShift.TiltShifMethodParameter.hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShifMethodParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value);
                }
            }
        }

        /// <summary>
        /// IL.SCPE.TiltShift.TiltShiftQualityParameter extensions and hooks.
        /// </summary>
        public static class TiltShiftQualityParameter {
            /// <summary>
            /// Quality settings for the tilt-shift to tweak performance. 
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // IL edit of the TiltShiftQualityParameter constructor, keyed by
                // On.SCPE.TiltShift.TiltShiftQualityParameter.hook_ctor.
                add {
                    HookEndpointManager.Modify<On.SCPE.TiltShift.TiltShiftQualityParameter.hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShiftQualityParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.SCPE.TiltShift.TiltShiftQualityParameter.hook_ctor>(
                        typeof(global::SCPE.TiltShift.TiltShiftQualityParameter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null),
                        value);
                }
            }
        }

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported {
            // Uses the same single-context lookup as the On IsEnabledAndSupported event, so both
            // kinds of hook resolve to one method.
            add {
                HookEndpointManager.Modify<On.SCPE.TiltShift.hook_IsEnabledAndSupported>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "IsEnabledAndSupported",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.TiltShift.hook_IsEnabledAndSupported>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "IsEnabledAndSupported",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Edits only the parameterless Reset, found with the same flags as its On counterpart.
            add {
                HookEndpointManager.Modify<On.SCPE.TiltShift.hook_Reset>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.TiltShift.hook_Reset>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
        }

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event ILContext.Manipulator SerializeShader {
            // Edits SerializeShader's body. Any rewrite must still leave a bool on the stack at
            // each return.
            add {
                HookEndpointManager.Modify<On.SCPE.TiltShift.hook_SerializeShader>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "SerializeShader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.TiltShift.hook_SerializeShader>(
                    typeof(global::SCPE.TiltShift).GetMethod(
                        "SerializeShader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
        }

        /// <summary>
        /// A tilt-shift effect to mimic the out-of-focus look of macro photography.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Rewrites the SCPE.TiltShift constructor body, not the constructors of the nested
            // parameter types.
            add {
                HookEndpointManager.Modify<On.SCPE.TiltShift.hook_ctor>(
                    typeof(global::SCPE.TiltShift).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.TiltShift.hook_ctor>(
                    typeof(global::SCPE.TiltShift).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
        }
    }
}
