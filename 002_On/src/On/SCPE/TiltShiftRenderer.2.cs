/*
 * Lets callers attach and detach runtime hooks on the tilt-shift renderer's parameterless
 * constructor, its Render method taking a PostProcessRenderContext, and its parameterless Init
 * method. Each event in On.SCPE wraps a whole-method hook whose handler receives the original as a
 * delegate, while each event in IL.SCPE wraps an ILContext.Manipulator that rewrites the target's
 * instructions. Every accessor resolves the target by reflection at call time and hands it,
 * together with the handler, to HookEndpointManager.
 */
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
    /// On.SCPE.TiltShiftRenderer extensions and hooks.
    /// </summary>
    public static class TiltShiftRenderer {
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.TiltShiftRenderer self);

        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.TiltShiftRenderer self);

        /// <summary>
        /// Subscribing with += installs a hook on the constructor; a handler that never calls orig
        /// skips the original constructor body for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every subscription, including non-public ones;
            // the empty Type array picks only the parameterless overload.
            add {
                // Add keys the registration on the resolved ConstructorInfo and the handler, so
                // adding several handlers stacks several hooks on the same target.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SCPE.TiltShiftRenderer).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            // Unsubscribing resolves the same constructor again, so the lookup here must stay
            // identical to the one in add or the handler will not be found.
            remove {
                // Pass the same delegate instance that was added; an equal-looking new lambda is a
                // different delegate and will not match.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SCPE.TiltShiftRenderer).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
        }

        /// <summary>
        /// Renders the tilt-shift blur effect on the specified context.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="context">Context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.TiltShiftRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Renders the tilt-shift blur effect on the specified context.
        /// </summary>
        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="context">Context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.TiltShiftRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Renders the tilt-shift blur effect on the specified context.
        /// </summary>
        public static event hook_Render Render {
            // The Type array holds only PostProcessRenderContext, so this binds the Render
            // overload that takes exactly that one argument.
            add {
                // A handler gets orig, the renderer and the context, and decides whether and when
                // to call orig, letting it run code before or after the original rendering.
                HookEndpointManager.Add<hook_Render>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value
                );
            }
            // The lookup mirrors add; changing the name, flags or parameter types in one accessor
            // but not the other leaves hooks that cannot be removed.
            remove {
                // Remove needs the very delegate passed to add for this Render target.
                HookEndpointManager.Remove<hook_Render>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value
                );
            }
        }

        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.TiltShiftRenderer self);

        /// <param name="orig">The original method that can be called from within this hook. Will cause infinite recursion if called from the hook itself.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.TiltShiftRenderer self);

        /// <summary>
        /// Init is resolved by name with no parameters, matching public or non-public instance
        /// methods only.
        /// </summary>
        public static event hook_Init Init {
            // Each subscription re-runs GetMethod before registering the handler.
            add {
                // The handler replaces Init in the call path; calling orig from inside it runs the
                // original Init, while invoking Init on self again recurses into the hook.
                HookEndpointManager.Add<hook_Init>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Init",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value
                );
            }
            // Detaching mirrors the add lookup for Init.
            remove {
                // The delegate given here must be the instance that was registered.
                HookEndpointManager.Remove<hook_Init>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Init",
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
    /// IL.SCPE.TiltShiftRenderer extensions and hooks.
    /// </summary>
    public static class TiltShiftRenderer {
        /// <summary>
        /// Manipulators attached here edit the IL of the same parameterless constructor that the On
        /// ctor event hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The target is found with the same flags and empty parameter list as the On accessor.
            add {
                // The type argument is the On hook delegate for this constructor, so IL and On
                // registrations describe the target with one shared signature.
                HookEndpointManager.Modify<On.SCPE.TiltShiftRenderer.hook_ctor>(
                    typeof(global::SCPE.TiltShiftRenderer).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
            // Unmodify must receive the manipulator that was passed to Modify.
            remove {
                // Same constructor lookup as in add, so removal reaches the registered
                // manipulator.
                HookEndpointManager.Unmodify<On.SCPE.TiltShiftRenderer.hook_ctor>(
                    typeof(global::SCPE.TiltShiftRenderer).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
        }

        /// <summary>
        /// Renders the tilt-shift blur effect on the specified context.
        /// </summary>
        public static event ILContext.Manipulator Render {
            // Render is selected by its single PostProcessRenderContext parameter, as in the On
            // event.
            add {
                // Modify registers the manipulator against Render, keyed with the On hook_Render
                // delegate type.
                HookEndpointManager.Modify<On.SCPE.TiltShiftRenderer.hook_Render>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value);
            }
            // Removal repeats the reflection lookup used in add.
            remove {
                // The manipulator instance must match the one given to add.
                HookEndpointManager.Unmodify<On.SCPE.TiltShiftRenderer.hook_Render>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Manipulators here rewrite the body of the parameterless Init method.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // Init is resolved afresh with the same name, flags and empty parameter list as the On
            // event.
            add {
                // The On hook_Init delegate type is passed as the type argument for this target.
                HookEndpointManager.Modify<On.SCPE.TiltShiftRenderer.hook_Init>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Init",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
            // Detaching resolves Init again, mirroring add.
            remove {
                // Unmodify needs the same manipulator delegate that was registered.
                HookEndpointManager.Unmodify<On.SCPE.TiltShiftRenderer.hook_Init>(
                    typeof(global::SCPE.TiltShiftRenderer).GetMethod(
                        "Init",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null),
                    value);
            }
        }
    }
}
