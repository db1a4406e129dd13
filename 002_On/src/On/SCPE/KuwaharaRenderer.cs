/*
 * Provides On-style hooks for SCPE.KuwaharaRenderer. Subscribing a delegate to one of the static
 * events calls HookEndpointManager.Add with the reflected member, which detours that member to the
 * delegate; unsubscribing calls Remove with the same member. Unlike the IL.SCPE events, which edit
 * instructions through ILContext.Manipulator, these events take KuwaharaRenderer.hook_* delegate
 * types, so a handler must match the delegate type named on its event.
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
    public static partial class KuwaharaRenderer
    {
        /// <summary>
        /// The event type is KuwaharaRenderer.hook_Init, so only delegates of that type can be
        /// subscribed; the reflected target is the parameterless Init.
        /// </summary>
        public static event KuwaharaRenderer.hook_Init Init
        {
            add
            {
                // Add receives the resolved MethodBase and the handler; the lookup runs again on
                // every subscription instead of being stored.
                HookEndpointManager.Add<KuwaharaRenderer.hook_Init>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove gets its MethodBase from the same lookup used in add, so the removal
                // targets the member the handler was attached to.
                HookEndpointManager.Remove<KuwaharaRenderer.hook_Init>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event KuwaharaRenderer.hook_Release Release
        {
            add
            {
                HookEndpointManager.Add<KuwaharaRenderer.hook_Release>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KuwaharaRenderer.hook_Release>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Render is found by its PostProcessRenderContext parameter, a type brought in by the
        /// using directive above; overloads with other parameter lists are not matched.
        /// </summary>
        public static event KuwaharaRenderer.hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<KuwaharaRenderer.hook_Render>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KuwaharaRenderer.hook_Render>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// GetCameraFlags takes no arguments, and the empty Type array matches only that overload.
        /// </summary>
        public static event KuwaharaRenderer.hook_GetCameraFlags GetCameraFlags
        {
            add
            {
                HookEndpointManager.Add<KuwaharaRenderer.hook_GetCameraFlags>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KuwaharaRenderer.hook_GetCameraFlags>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameterless constructor is hooked through GetConstructor, so the hook_ctor
        /// delegate applies when a KuwaharaRenderer is created with no arguments.
        /// </summary>
        public static event KuwaharaRenderer.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<KuwaharaRenderer.hook_ctor>(typeof(global::SCPE.KuwaharaRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KuwaharaRenderer.hook_ctor>(typeof(global::SCPE.KuwaharaRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
