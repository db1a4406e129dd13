/*
 * Exposes detour events for global::SCPE.DangerRenderer and the delegate types those detours use.
 * Adding a hook_ delegate registers it through HookEndpointManager.Add on the reflected Init,
 * Release, Render or parameterless constructor, and removing it unregisters it through Remove on
 * the same member. HookEndpointManager is named in full at each call because this file imports
 * only System, System.ComponentModel and the post-processing namespace. Each hook receives an
 * orig_ delegate for the original member plus the instance. All four members return void, so a
 * hook cannot change a result, only what runs before, after or instead of orig.
 */
using System;
using System.ComponentModel;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE
{
    public static class DangerRenderer
    {
        /// <summary>
        /// Type.EmptyTypes is an empty parameter list, so only the parameterless Init is matched.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.DangerRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.DangerRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Release is resolved the same way. The add and remove lookups must stay identical so that
        /// Remove reaches the member that Add hooked.
        /// </summary>
        public static event hook_Release Release
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.DangerRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.DangerRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Render is matched only with a single PostProcessRenderContext parameter, the same
        /// parameter carried by hook_Render and orig_Render.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.DangerRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.DangerRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks here wrap the parameterless constructor, and self is the instance under
        /// construction when the hook runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.DangerRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.DangerRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The EditorBrowsable attribute hides these delegate types from IDE completion, but they
        /// stay public and usable in hook method signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.DangerRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.DangerRenderer self);

        /// <summary>
        /// A Render hook receives the context after self and can hand it, or another context, to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.DangerRenderer self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.DangerRenderer self);

        /// <summary>
        /// Invoking an orig_ delegate with self runs the original member, so leaving out the call
        /// inside a hook skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.DangerRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.DangerRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.DangerRenderer self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.DangerRenderer self);
    }
}
