/*
 * Exposes the same members of the global GraphVisualizerClient as the IL events, but as On hooks.
 * Subscribing a hook_ delegate calls HookEndpointManager.Add, which installs that delegate as a
 * hook on the resolved method, and unsubscribing calls Remove. Targets are found the same way as
 * in the IL events: by name, static or instance binding and exact parameter list, with the lookup
 * repeated on every add and remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine.Playables;

namespace On
{
    public static partial class GraphVisualizerClient
    {
        /// <summary>
        /// This is the same instance, parameterless Finalize lookup as the matching IL event, so an
        /// On hook and an IL manipulator subscribed under Finalize resolve to the same member.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::GraphVisualizerClient).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::GraphVisualizerClient).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Show and Hide are resolved as static methods taking one PlayableGraph. Their lookups
        /// differ only by name, yet each uses its own hook delegate type as the generic argument.
        /// </summary>
        public static event hook_Show Show
        {
            add => HookEndpointManager.Add<hook_Show>(typeof(global::GraphVisualizerClient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
            remove => HookEndpointManager.Remove<hook_Show>(typeof(global::GraphVisualizerClient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
        }

        public static event hook_Hide Hide
        {
            add => HookEndpointManager.Add<hook_Hide>(typeof(global::GraphVisualizerClient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
            remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::GraphVisualizerClient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
        }

        /// <summary>
        /// ClearGraphs and GetGraphs are static and parameterless, and the empty Type array makes
        /// GetMethod match only a zero-argument overload.
        /// </summary>
        public static event hook_ClearGraphs ClearGraphs
        {
            add => HookEndpointManager.Add<hook_ClearGraphs>(typeof(global::GraphVisualizerClient).GetMethod("ClearGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearGraphs>(typeof(global::GraphVisualizerClient).GetMethod("ClearGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        public static event hook_GetGraphs GetGraphs
        {
            add => HookEndpointManager.Add<hook_GetGraphs>(typeof(global::GraphVisualizerClient).GetMethod("GetGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGraphs>(typeof(global::GraphVisualizerClient).GetMethod("GetGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The ctor event hooks the parameterless instance constructor through GetConstructor, and
        /// the static initializer is excluded because only the Instance flag is set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GraphVisualizerClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove looks the constructor up again and identifies the hook by its delegate, so
            // pass the same delegate that was given to Add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GraphVisualizerClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

}
