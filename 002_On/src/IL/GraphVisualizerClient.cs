/*
 * Exposes members of the global GraphVisualizerClient type as static events that take an
 * ILContext.Manipulator. Subscribing rewrites that member's IL body, and unsubscribing undoes it.
 * Each accessor finds its target by reflection every time it runs, using the name, static or
 * instance binding and the exact parameter types. It then passes the MethodBase and the
 * manipulator to HookEndpointManager.Modify or Unmodify. No state is kept here, because
 * HookEndpointManager holds the applied manipulators, so a remove should pass the same delegate
 * that an earlier add passed.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine.Playables;

namespace IL
{
    public static class GraphVisualizerClient
    {
        /// <summary>
        /// Finalize is matched as an instance method with no parameters. The flags lack
        /// DeclaredOnly, so reflection can also match a protected Finalize inherited from a base
        /// type.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add => HookEndpointManager.Modify<On.GraphVisualizerClient.hook_Finalize>(typeof(global::GraphVisualizerClient).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GraphVisualizerClient.hook_Finalize>(typeof(global::GraphVisualizerClient).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Show and Hide are both static and both take one PlayableGraph, so the one-element Type
        /// array picks these overloads. If the array does not match the declared parameters,
        /// GetMethod finds no method.
        /// </summary>
        public static event ILContext.Manipulator Show
        {
            add => HookEndpointManager.Modify<On.GraphVisualizerClient.hook_Show>(typeof(global::GraphVisualizerClient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GraphVisualizerClient.hook_Show>(typeof(global::GraphVisualizerClient).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
        }

        public static event ILContext.Manipulator Hide
        {
            add => HookEndpointManager.Modify<On.GraphVisualizerClient.hook_Hide>(typeof(global::GraphVisualizerClient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GraphVisualizerClient.hook_Hide>(typeof(global::GraphVisualizerClient).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
        }

        /// <summary>
        /// ClearGraphs and GetGraphs are matched as static methods with no parameters, and the
        /// empty Type array rules out any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ClearGraphs
        {
            add => HookEndpointManager.Modify<On.GraphVisualizerClient.hook_ClearGraphs>(typeof(global::GraphVisualizerClient).GetMethod("ClearGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GraphVisualizerClient.hook_ClearGraphs>(typeof(global::GraphVisualizerClient).GetMethod("ClearGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator GetGraphs
        {
            add => HookEndpointManager.Modify<On.GraphVisualizerClient.hook_GetGraphs>(typeof(global::GraphVisualizerClient).GetMethod("GetGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GraphVisualizerClient.hook_GetGraphs>(typeof(global::GraphVisualizerClient).GetMethod("GetGraphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor with only the Instance flag resolves the parameterless instance
        /// constructor and never the static type initializer, so a manipulator here changes what
        /// runs when that constructor is called.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GraphVisualizerClient.hook_ctor>(typeof(global::GraphVisualizerClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the lookup instead of reusing a stored MethodBase, so add and remove
            // stay paired only while both lookups resolve the same member.
            remove => HookEndpointManager.Unmodify<On.GraphVisualizerClient.hook_ctor>(typeof(global::GraphVisualizerClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

}
