/*
 * Attaches and detaches On-style detours for SCPE.LensFlaresRenderer through
 * HookEndpointManager.Add and Remove. Each accessor does its own reflection lookup of the target,
 * limited to instance members of any visibility. The add and remove halves of an event use
 * identical arguments, so they resolve the same member. Handlers are typed by the
 * LensFlaresRenderer.hook_* delegate named on each event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE
{
    public static partial class LensFlaresRenderer
    {
        /// <summary>
        /// Init resolves to its parameterless instance overload, and its handler type is
        /// LensFlaresRenderer.hook_Init.
        /// </summary>
        public static event LensFlaresRenderer.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<LensFlaresRenderer.hook_Init>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlaresRenderer.hook_Init>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Release, like Init, is matched with no parameter types, so the detour applies only to
        /// its no-argument overload.
        /// </summary>
        public static event LensFlaresRenderer.hook_Release Release
        {
            add
            {
                HookEndpointManager.Add<LensFlaresRenderer.hook_Release>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlaresRenderer.hook_Release>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Render is selected by its single PostProcessRenderContext argument, named through the
        /// UnityEngine.Rendering.PostProcessing import. If SCPE.LensFlaresRenderer has no such
        /// overload, GetMethod returns null.
        /// </summary>
        public static event LensFlaresRenderer.hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<LensFlaresRenderer.hook_Render>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlaresRenderer.hook_Render>(typeof(global::SCPE.LensFlaresRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// This event detours construction through the parameterless instance constructor found by
        /// GetConstructor.
        /// </summary>
        public static event LensFlaresRenderer.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<LensFlaresRenderer.hook_ctor>(typeof(global::SCPE.LensFlaresRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlaresRenderer.hook_ctor>(typeof(global::SCPE.LensFlaresRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
