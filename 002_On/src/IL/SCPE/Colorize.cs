/*
 * Exposes IL-editing events for the Colorize effect. Adding an ILContext.Manipulator to an event
 * passes it to HookEndpointManager.Modify for one reflected member of global::SCPE.Colorize, and
 * removing it passes the same delegate to Unmodify for the same member. Each accessor repeats its
 * own reflection lookup, so the add and remove of one event must name the same method and
 * parameter list to reach the same target. The On hook delegate type given as the type argument
 * ties each IL event to the detour counterpart for that member. The nested class does the same for
 * the constructor of the nested BlendModeParameter type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Rendering.PostProcessing;

namespace IL.SCPE
{
    public static class Colorize
    {
        /// <summary>
        /// The lookup searches instance members, public or not, and asks for exactly one
        /// PostProcessRenderContext parameter, so an overload with any other parameter list is
        /// never picked.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Colorize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Colorize).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Colorize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Colorize).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array limits the lookup to the parameterless Reset overload.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Colorize.hook_Reset>(typeof(global::SCPE.Colorize).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Colorize.hook_Reset>(typeof(global::SCPE.Colorize).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SerializeShader
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Colorize.hook_SerializeShader>(typeof(global::SCPE.Colorize).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Colorize.hook_SerializeShader>(typeof(global::SCPE.Colorize).GetMethod("SerializeShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor,
        /// so manipulators here edit object construction rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Colorize.hook_ctor>(typeof(global::SCPE.Colorize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Colorize.hook_ctor>(typeof(global::SCPE.Colorize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This nested static class follows the nesting of
        /// global::SCPE.Colorize.BlendModeParameter, so its events are reached by the same path as
        /// the type they edit.
        /// </summary>
        public static class BlendModeParameter
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.SCPE.Colorize.BlendModeParameter.hook_ctor>(typeof(global::SCPE.Colorize.BlendModeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.SCPE.Colorize.BlendModeParameter.hook_ctor>(typeof(global::SCPE.Colorize.BlendModeParameter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
