/*
 * Exposes On-style hook events for Timeline's TimelinePlayable and its nested TrackCacheManager.
 * They cover a static factory method, two instance methods, the parameterless constructor, and the
 * nested type's constructor and Dispose method. Every accessor resolves its target by reflection
 * using an explicit array of parameter types, then hands the hook delegate to
 * HookEndpointManager.Add on subscription or to Remove on unsubscription. Lookups are not cached,
 * so each add and each remove repeats the reflection search.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Timeline
{
    public static partial class TimelinePlayable
    {
        /// <summary>
        /// Create is looked up with BindingFlags.Static, unlike the other targets here, and its
        /// parameters are a PlayableGraph, an IEnumerable of TrackAsset, a GameObject and two
        /// bools, in that order.
        /// </summary>
        public static event hook_Create Create
        {
            add => HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Compile is an instance method whose parameters repeat those of Create with a Playable
        /// inserted after the graph. The array must list them in this order, or GetMethod finds no
        /// method.
        /// </summary>
        public static event hook_Compile Compile
        {
            add => HookEndpointManager.Add<hook_Compile>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Compile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.Playable), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Compile>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Compile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.Playable), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// PrepareFrame is matched by its Playable and FrameData parameters, which is the signature
        /// Unity's playable system calls while it evaluates a graph, so a hook here runs on every
        /// such call.
        /// </summary>
        public static event hook_PrepareFrame PrepareFrame
        {
            add => HookEndpointManager.Add<hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("PrepareFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            remove => HookEndpointManager.Remove<hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("PrepareFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }

        /// <summary>
        /// Targets only the parameterless instance constructor of TimelinePlayable, whether it is
        /// public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        public static partial class TrackCacheManager
        {
            /// <summary>
            /// Reaches the nested type through TimelinePlayable.TrackCacheManager and picks its
            /// constructor that takes a HashSet of AnimationTrack and an IReadOnlyList of
            /// RuntimeElement. These closed generic types must match the declared parameter types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.HashSet<global::UnityEngine.Timeline.AnimationTrack>), typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.HashSet<global::UnityEngine.Timeline.AnimationTrack>), typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
            }

            /// <summary>
            /// Dispose is matched as a public or non-public instance method with no parameters on
            /// the nested cache manager type.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add => HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
