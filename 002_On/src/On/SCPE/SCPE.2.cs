/*
 * Exposes MonoMod hooks on the post-processing types SCPE.Ripples, SCPE.Ripples.RipplesModeParam,
 * SCPE.RipplesRenderer and SCPE.Scanlines as static events. Each event's add and remove accessors
 * look up the target instance method or constructor by reflection and hand the subscriber's
 * delegate to HookEndpointManager. The On events call Add or Remove, which places a detour around
 * the original method, while the IL events call Modify or Unmodify with an ILContext.Manipulator
 * that rewrites the method body. Nothing is cached or stored here, so every subscribe and
 * unsubscribe repeats the reflection lookup, and unsubscribing passes the given delegate straight
 * to the manager, so callers should remove the same delegate instance they added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SCPE
{
    public static partial class Ripples
    {
        /// <summary>
        /// The lookup matches only an instance overload whose single parameter is a
        /// PostProcessRenderContext. An overload with any other parameter list, or a static method
        /// of the same name, is not selected.
        /// </summary>
        public static event On.SCPE.Ripples.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // BindingFlags.NonPublic lets the lookup find the method even when it is protected
                // or private. Without it, a non-public override would not be found.
                HookEndpointManager.Add<On.SCPE.Ripples.hook_IsEnabledAndSupported>(typeof(global::SCPE.Ripples).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                // Repeats exactly the lookup used in add, so the manager is given the same
                // MethodInfo when the subscriber's delegate is taken off.
                HookEndpointManager.Remove<On.SCPE.Ripples.hook_IsEnabledAndSupported>(typeof(global::SCPE.Ripples).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects only the parameterless Reset. For example, if the type
        /// declared both Reset() and Reset(bool), this event hooks Reset() alone.
        /// </summary>
        public static event On.SCPE.Ripples.hook_Reset Reset
        {
            add
            {
                // The type argument names the delegate shape the subscriber must supply for this
                // detour. It differs per target, which is why each event has its own hook type.
                HookEndpointManager.Add<On.SCPE.Ripples.hook_Reset>(typeof(global::SCPE.Ripples).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.Ripples.hook_Reset>(typeof(global::SCPE.Ripples).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SerializeShader on SCPE.Ripples, with the same lookup
        /// rules as Reset above.
        /// </summary>
        public static event On.SCPE.Ripples.hook_SerializeShader SerializeShader
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.Ripples.hook_SerializeShader>(typeof(global::SCPE.Ripples).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.Ripples.hook_SerializeShader>(typeof(global::SCPE.Ripples).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with BindingFlags.Instance and no parameter types selects the
        /// parameterless instance constructor and never the static type initializer. A detour here
        /// runs whenever a SCPE.Ripples object is created through that constructor.
        /// </summary>
        public static event On.SCPE.Ripples.hook_ctor ctor
        {
            add
            {
                // The event is named ctor because a constructor cannot be referred to by its type
                // name as a member, and the reflection call differs from the method events only in
                // using GetConstructor.
                HookEndpointManager.Add<On.SCPE.Ripples.hook_ctor>(typeof(global::SCPE.Ripples).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.Ripples.hook_ctor>(typeof(global::SCPE.Ripples).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static partial class RipplesModeParam
        {
            /// <summary>
            /// Reflects on the nested type SCPE.Ripples.RipplesModeParam itself, so this hooks the
            /// nested class's parameterless constructor, not that of the outer Ripples class.
            /// </summary>
            public static event On.SCPE.Ripples.RipplesModeParam.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<On.SCPE.Ripples.RipplesModeParam.hook_ctor>(typeof(global::SCPE.Ripples.RipplesModeParam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.SCPE.Ripples.RipplesModeParam.hook_ctor>(typeof(global::SCPE.Ripples.RipplesModeParam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// Mirrors the On.SCPE.Ripples events one for one, but each subscriber is an
    /// ILContext.Manipulator that edits the target's IL rather than a detour that wraps the call.
    /// </summary>
    public static class Ripples
    {
        /// <summary>
        /// Uses the same single-PostProcessRenderContext lookup as the On event of the same name,
        /// so both kinds of hook land on the same overload.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // Modify still takes the On hook delegate type as its type argument, so each IL
                // event names the same hook type as its On counterpart for the same target.
                HookEndpointManager.Modify<On.SCPE.Ripples.hook_IsEnabledAndSupported>(typeof(global::SCPE.Ripples).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                // Unmodify is given a freshly resolved MethodInfo and the same manipulator.
                // Removing a manipulator that was never added goes entirely to the manager;
                // nothing here checks for it.
                HookEndpointManager.Unmodify<On.SCPE.Ripples.hook_IsEnabledAndSupported>(typeof(global::SCPE.Ripples).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless instance Reset on SCPE.Ripples. Overloads with
        /// parameters are not matched by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Ripples.hook_Reset>(typeof(global::SCPE.Ripples).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Ripples.hook_Reset>(typeof(global::SCPE.Ripples).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless instance SerializeShader, resolved the same way as
        /// the On event above.
        /// </summary>
        public static event ILContext.Manipulator SerializeShader
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Ripples.hook_SerializeShader>(typeof(global::SCPE.Ripples).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Ripples.hook_SerializeShader>(typeof(global::SCPE.Ripples).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Applies the manipulator to the parameterless instance constructor of SCPE.Ripples. The
        /// static type initializer is excluded by BindingFlags.Instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Ripples.hook_ctor>(typeof(global::SCPE.Ripples).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Ripples.hook_ctor>(typeof(global::SCPE.Ripples).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested like the On counterpart, so IL.SCPE.Ripples.RipplesModeParam.ctor addresses the
        /// nested type's constructor by the same path as On.SCPE.Ripples.RipplesModeParam.ctor.
        /// </summary>
        public static class RipplesModeParam
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Reflects on SCPE.Ripples.RipplesModeParam, not on the outer type, matching
                    // the On event for this constructor.
                    HookEndpointManager.Modify<On.SCPE.Ripples.RipplesModeParam.hook_ctor>(typeof(global::SCPE.Ripples.RipplesModeParam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.SCPE.Ripples.RipplesModeParam.hook_ctor>(typeof(global::SCPE.Ripples.RipplesModeParam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}

namespace On.SCPE
{
    public static partial class RipplesRenderer
    {
        /// <summary>
        /// Targets the parameterless instance Init of SCPE.RipplesRenderer, found among public and
        /// non-public members alike.
        /// </summary>
        public static event On.SCPE.RipplesRenderer.hook_Init Init
        {
            add
            {
                // As with every event here, a missing or renamed target is not detected in this
                // code; the GetMethod result goes to the manager unchecked.
                HookEndpointManager.Add<On.SCPE.RipplesRenderer.hook_Init>(typeof(global::SCPE.RipplesRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.RipplesRenderer.hook_Init>(typeof(global::SCPE.RipplesRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Release on SCPE.RipplesRenderer, resolved with the same
        /// flags as Init.
        /// </summary>
        public static event On.SCPE.RipplesRenderer.hook_Release Release
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.RipplesRenderer.hook_Release>(typeof(global::SCPE.RipplesRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.RipplesRenderer.hook_Release>(typeof(global::SCPE.RipplesRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Render is matched only with exactly one PostProcessRenderContext parameter. A Render
        /// overload taking other arguments would not be hooked.
        /// </summary>
        public static event On.SCPE.RipplesRenderer.hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.RipplesRenderer.hook_Render>(typeof(global::SCPE.RipplesRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup, including the same single-element parameter array, so
                // removal resolves the same Render overload.
                HookEndpointManager.Remove<On.SCPE.RipplesRenderer.hook_Render>(typeof(global::SCPE.RipplesRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of SCPE.RipplesRenderer, so the detour runs
        /// each time a renderer is built through it.
        /// </summary>
        public static event On.SCPE.RipplesRenderer.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.RipplesRenderer.hook_ctor>(typeof(global::SCPE.RipplesRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.RipplesRenderer.hook_ctor>(typeof(global::SCPE.RipplesRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// IL counterpart of On.SCPE.RipplesRenderer, with one Manipulator event for each On event and
    /// the same reflection lookups.
    /// </summary>
    public static class RipplesRenderer
    {
        /// <summary>
        /// Edits the IL of the parameterless instance Init on SCPE.RipplesRenderer.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.RipplesRenderer.hook_Init>(typeof(global::SCPE.RipplesRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.RipplesRenderer.hook_Init>(typeof(global::SCPE.RipplesRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance Release, resolved like Init.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.RipplesRenderer.hook_Release>(typeof(global::SCPE.RipplesRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.RipplesRenderer.hook_Release>(typeof(global::SCPE.RipplesRenderer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the Render overload that takes one PostProcessRenderContext, the same overload the
        /// On Render event detours.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.RipplesRenderer.hook_Render>(typeof(global::SCPE.RipplesRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                // Resolves Render again with the same parameter array so Unmodify sees the same
                // target that Modify received.
                HookEndpointManager.Unmodify<On.SCPE.RipplesRenderer.hook_Render>(typeof(global::SCPE.RipplesRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Applies the manipulator to the parameterless instance constructor of
        /// SCPE.RipplesRenderer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.RipplesRenderer.hook_ctor>(typeof(global::SCPE.RipplesRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.RipplesRenderer.hook_ctor>(typeof(global::SCPE.RipplesRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.SCPE
{
    public static partial class Scanlines
    {
        /// <summary>
        /// SCPE.Scanlines gets the same four hook points as SCPE.Ripples, and this one again
        /// requires a single PostProcessRenderContext parameter.
        /// </summary>
        public static event On.SCPE.Scanlines.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // Reflects on SCPE.Scanlines, so this detour is separate from the one on
                // SCPE.Ripples.IsEnabledAndSupported even though the names and signatures match.
                HookEndpointManager.Add<On.SCPE.Scanlines.hook_IsEnabledAndSupported>(typeof(global::SCPE.Scanlines).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.Scanlines.hook_IsEnabledAndSupported>(typeof(global::SCPE.Scanlines).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects only the parameterless instance Reset on SCPE.Scanlines, as the empty Type array
        /// allows no other overload.
        /// </summary>
        public static event On.SCPE.Scanlines.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.Scanlines.hook_Reset>(typeof(global::SCPE.Scanlines).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.Scanlines.hook_Reset>(typeof(global::SCPE.Scanlines).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance SerializeShader of SCPE.Scanlines, found whether it
        /// is public or not.
        /// </summary>
        public static event On.SCPE.Scanlines.hook_SerializeShader SerializeShader
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.Scanlines.hook_SerializeShader>(typeof(global::SCPE.Scanlines).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SCPE.Scanlines.hook_SerializeShader>(typeof(global::SCPE.Scanlines).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of SCPE.Scanlines. The static initializer
        /// is excluded by BindingFlags.Instance.
        /// </summary>
        public static event On.SCPE.Scanlines.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.SCPE.Scanlines.hook_ctor>(typeof(global::SCPE.Scanlines).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Passes the same delegate instance back to Remove, so unsubscribing with a
                // different instance does not undo the earlier Add.
                HookEndpointManager.Remove<On.SCPE.Scanlines.hook_ctor>(typeof(global::SCPE.Scanlines).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
