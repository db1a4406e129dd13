/*
 * Exposes IL-rewriting hooks for methods of the global Hub_SpawnpointsHandler type. Subscribing an
 * ILContext.Manipulator to one of the events calls MonoMod's HookEndpointManager.Modify for the
 * matching method, and the manipulator can then change that method's instructions; unsubscribing
 * calls Unmodify to take the change back out. Each accessor finds its target by reflection on a
 * name string plus an exact parameter list, over public and non-public instance members. It passes
 * the matching On.Hub_SpawnpointsHandler hook delegate type as the generic argument. The class
 * holds no state, so every active subscription is tracked by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Used as IL.Hub_SpawnpointsHandler.Awake += manipulator; nothing here needs to be initialised
    /// before an event is used.
    /// </summary>
    public static class Hub_SpawnpointsHandler
    {
        /// <summary>
        /// Targets the zero-argument Awake; Type.EmptyTypes makes GetMethod accept only an overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The manipulator is handed an ILContext over Awake's body, and can walk it with an
            // ILCursor to insert, remove or replace instructions.
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_Awake>(typeof(global::Hub_SpawnpointsHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify repeats exactly the same lookup, so removal reaches the method that add
            // changed; pass the same delegate instance that was subscribed.
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_Awake>(typeof(global::Hub_SpawnpointsHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator GO
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_GO>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_GO>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetBestSpawnpoint is matched on its single UnityEngine.Vector3 parameter, so only that
        /// overload is rewritten.
        /// </summary>
        public static event ILContext.Manipulator GetBestSpawnpoint
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_GetBestSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetBestSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_GetBestSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetBestSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        public static event ILContext.Manipulator GetRandomSpawnpoint
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_GetRandomSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetRandomSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_GetRandomSpawnpoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("GetRandomSpawnpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// AddSpawnPoint is matched on one SpawnPoint_Hub parameter; an overload taking any other
        /// type is not the one changed.
        /// </summary>
        public static event ILContext.Manipulator AddSpawnPoint
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_AddSpawnPoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SpawnPoint_Hub)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_AddSpawnPoint>(typeof(global::Hub_SpawnpointsHandler).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SpawnPoint_Hub)}, null), value);
        }
        public static event ILContext.Manipulator RemoveSimilarPoints
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_RemoveSimilarPoints>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSimilarPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_RemoveSimilarPoints>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSimilarPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator RemoveSmallProps
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_RemoveSmallProps>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSmallProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_RemoveSmallProps>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemoveSmallProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The name string is compared literally, so it must stay spelled RemmoveRenderers to match
        /// the target method.
        /// </summary>
        public static event ILContext.Manipulator RemmoveRenderers
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_RemmoveRenderers>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemmoveRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_RemmoveRenderers>(typeof(global::Hub_SpawnpointsHandler).GetMethod("RemmoveRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod to reach the parameterless instance
        /// constructor; its IL also carries field initialisers, so a manipulator here can change
        /// those too.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Hub_SpawnpointsHandler.hook_ctor>(typeof(global::Hub_SpawnpointsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Hub_SpawnpointsHandler.hook_ctor>(typeof(global::Hub_SpawnpointsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
