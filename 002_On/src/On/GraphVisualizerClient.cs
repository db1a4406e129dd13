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
    /// <summary>
    /// Each event wraps a member of global::GraphVisualizerClient with a hook_ delegate. The hook
    /// gets an orig_ delegate as its first argument; calling it runs the original body, and
    /// returning without calling it skips that body.
    /// </summary>
    public static class GraphVisualizerClient
    {
        public static event hook_Finalize Finalize
        {
            // Remove detaches only the same delegate instance that Add received, so keep a
            // reference to it.
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::GraphVisualizerClient).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::GraphVisualizerClient).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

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

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GraphVisualizerClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GraphVisualizerClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code completion; they remain
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearGraphs(orig_ClearGraphs orig);

        /// <summary>
        /// Hooks on instance members (Finalize, ctor) get the object as self right after orig;
        /// static members get none. Each signature must match its target's parameters after that
        /// prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::GraphVisualizerClient self);

        /// <summary>
        /// The hook must return a sequence; if it does not call orig, that sequence is the whole
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<PlayableGraph> hook_GetGraphs(orig_GetGraphs orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, PlayableGraph graph);

        /// <summary>
        /// Skipping orig here leaves the constructor body unrun, so fields it would set keep their
        /// defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GraphVisualizerClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearGraphs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::GraphVisualizerClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<PlayableGraph> orig_GetGraphs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GraphVisualizerClient self);
    }

}
