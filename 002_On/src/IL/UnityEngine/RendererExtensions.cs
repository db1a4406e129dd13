/*
 * Lets IL manipulators edit two static UnityEngine.RendererExtensions methods, UpdateGIMaterials
 * and UpdateGIMaterialsForRenderer. Each method is found by name with a single
 * UnityEngine.Renderer parameter. The method is passed to HookEndpointManager.Modify when a
 * manipulator is added and to Unmodify when it is removed, typed by the matching
 * On.UnityEngine.RendererExtensions hook delegate.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class RendererExtensions
    {
        public static event ILContext.Manipulator UpdateGIMaterials
        {
            // The global:: prefixes are needed because inside IL.UnityEngine a bare
            // RendererExtensions or UnityEngine.Renderer would bind to this namespace rather than
            // the engine types.
            add => HookEndpointManager.Modify<On.UnityEngine.RendererExtensions.hook_UpdateGIMaterials>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterials", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RendererExtensions.hook_UpdateGIMaterials>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterials", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
        }

        /// <summary>
        /// Takes the same Renderer parameter as UpdateGIMaterials, so only the name string tells
        /// the two lookups apart, and changing it retargets the event or matches nothing.
        /// </summary>
        public static event ILContext.Manipulator UpdateGIMaterialsForRenderer
        {
            add => HookEndpointManager.Modify<On.UnityEngine.RendererExtensions.hook_UpdateGIMaterialsForRenderer>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterialsForRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.RendererExtensions.hook_UpdateGIMaterialsForRenderer>(typeof(global::UnityEngine.RendererExtensions).GetMethod("UpdateGIMaterialsForRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
        }
    }
}
