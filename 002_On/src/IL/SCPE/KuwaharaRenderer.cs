/*
 * Exposes IL-editing hooks for SCPE.KuwaharaRenderer as static events. A += on an event runs its
 * add accessor, which resolves the instance member by reflection and registers the manipulator
 * through HookEndpointManager.Modify. A -= runs the remove accessor, which resolves the member
 * again and calls Unmodify. The UnityEngine.Rendering.PostProcessing import lets the Render lookup
 * name PostProcessRenderContext without qualifying it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace IL.SCPE
{
    /// <summary>
    /// This class shares its simple name with the hooked type, so each target is written as
    /// global::SCPE.KuwaharaRenderer to stop name lookup from resolving to
    /// IL.SCPE.KuwaharaRenderer.
    /// </summary>
    public static class KuwaharaRenderer
    {
        /// <summary>
        /// Init is matched with an empty parameter list, so only its no-argument overload is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.KuwaharaRenderer.hook_Init>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.KuwaharaRenderer.hook_Init>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Release is resolved the same way as Init: an instance method of either visibility,
        /// taking no parameters.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.KuwaharaRenderer.hook_Release>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.KuwaharaRenderer.hook_Release>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Render is the only member here selected by a parameter type. The single
        /// PostProcessRenderContext argument picks the overload, and if no such overload exists
        /// GetMethod returns null instead of throwing.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.KuwaharaRenderer.hook_Render>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PostProcessRenderContext)
                }, null), value);
            }
            // Removal repeats the same typed lookup. A different Type array here would resolve
            // another overload, and the manipulator added earlier would stay attached.
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.KuwaharaRenderer.hook_Render>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// GetCameraFlags is looked up as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator GetCameraFlags
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.KuwaharaRenderer.hook_GetCameraFlags>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.KuwaharaRenderer.hook_GetCameraFlags>(typeof(global::SCPE.KuwaharaRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event targets the parameterless instance constructor, which it finds with
        /// GetConstructor rather than by method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.KuwaharaRenderer.hook_ctor>(typeof(global::SCPE.KuwaharaRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.KuwaharaRenderer.hook_ctor>(typeof(global::SCPE.KuwaharaRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
