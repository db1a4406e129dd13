/*
 * Lets delegate hooks wrap the static UnityEngine.RendererExtensions methods UpdateGIMaterials and
 * UpdateGIMaterialsForRenderer. Each event resolves its method by name with one
 * UnityEngine.Renderer parameter and passes it, with the hook, to HookEndpointManager.Add on
 * subscribe and Remove on unsubscribe. The delegate pairs below give the signatures, with the
 * renderer argument and no self because both targets are static.
 */
namespace On.UnityEngine
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class RendererExtensions
    {
        public static event hook_UpdateGIMaterials UpdateGIMaterials
        {
            // Add and Remove build the same GetMethod lookup, so an unsubscribe finds the method
            // the subscribe registered as long as the same hook delegate is passed.
            add => HookEndpointManager.Add<hook_UpdateGIMaterials>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterials", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGIMaterials>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterials", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
        }

        public static event hook_UpdateGIMaterialsForRenderer UpdateGIMaterialsForRenderer
        {
            // Differs from UpdateGIMaterials only in the method name string, and both take a
            // single Renderer, so the name alone picks the target.
            add => HookEndpointManager.Add<hook_UpdateGIMaterialsForRenderer>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterialsForRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGIMaterialsForRenderer>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterialsForRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterials(global::UnityEngine.Renderer renderer);

        /// <summary>
        /// The hook gets the renderer before the original does, and it can call orig with that
        /// renderer, with another one, or not at all.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterials(orig_UpdateGIMaterials orig, global::UnityEngine.Renderer renderer);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterialsForRenderer(global::UnityEngine.Renderer renderer);

        /// <summary>
        /// Same shape as hook_UpdateGIMaterials, but a separate type, so each event accepts only
        /// hooks written for its own method.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterialsForRenderer(orig_UpdateGIMaterialsForRenderer orig, global::UnityEngine.Renderer renderer);
    }
}
