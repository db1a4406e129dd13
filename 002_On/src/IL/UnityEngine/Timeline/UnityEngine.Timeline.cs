/*
 * Exposes IL-manipulation events for UnityEngine.Timeline.TimelinePlayable and its nested
 * TrackCacheManager, covering static, instance and constructor members. Adding an
 * ILContext.Manipulator resolves the target by reflection and passes it to
 * HookEndpointManager.Modify, and removing it calls Unmodify. Each event's generic argument names
 * the On hook delegate for the same member. The binding flags decide which kind of member is
 * found: Static for Create, Instance for Compile, PrepareFrame, Dispose and both constructors. The
 * Type arrays choose the overload by parameter count, order and type. The lookup is redone on
 * every subscription change.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Timeline {
    /// <summary>
    /// Static container whose nested static class mirrors the nesting of the target type, so the
    /// manipulator for TrackCacheManager is reached as TimelinePlayable.TrackCacheManager.
    /// </summary>
    public static class TimelinePlayable {
        
        /// <summary>Create function responsible for constructing and linking the Playable graph for the timeline asset.</summary>
        /// <remarks>
        /// This method takes the tracks in the tracks list and creates a Playable graph to be played. It is already internally called when a TimelineAsset is being evaluated.
        /// </remarks>
        public static event ILContext.Manipulator Create {
            // Create is looked up as a static method with five parameters in this order:
            // PlayableGraph, IEnumerable of TrackAsset, GameObject and two bools. The array has to
            // match the declared parameter list for GetMethod to pick this overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelinePlayable.hook_Create>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            // Repeats the same five-type lookup so that Unmodify is given the method that Modify
            // was given.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelinePlayable.hook_Create>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }
        
        /// <summary>TimelinePlayable.Compile</summary>
        public static event ILContext.Manipulator Compile {
            // Compile is an instance method, so the flags use Instance instead of Static. Its list
            // has six entries: it takes the Create parameters plus a Playable placed second.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelinePlayable.hook_Compile>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Compile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.Playable), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            // Uses the same Instance flags and six-type list as add; if either differed, the
            // manipulator would be detached from a different method or from none.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelinePlayable.hook_Compile>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("Compile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.Playable), typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.TrackAsset>), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }
        
        /// <summary>TimelinePlayable.PrepareFrame</summary>
        public static event ILContext.Manipulator PrepareFrame {
            // PrepareFrame is resolved as an instance method taking a Playable and a FrameData.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelinePlayable.hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // Mirrors the add lookup; the manipulator passed in value must be the same instance
            // that was added.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelinePlayable.hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        
        /// <summary>The default constructor.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so manipulators added here change TimelinePlayable construction rather
            // than a named method.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelinePlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the same parameterless constructor for Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelinePlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>TrackCacheManager</summary>
        public static class TrackCacheManager {
            
            /// <summary>Constructor</summary>
            public static event ILContext.Manipulator ctor {
                // Targets the nested type's instance constructor that takes a HashSet of
                // AnimationTrack followed by an IReadOnlyList of RuntimeElement, and both generic
                // argument types must match for the lookup to succeed.
                add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelinePlayable.TrackCacheManager.hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.HashSet<global::UnityEngine.Timeline.AnimationTrack>), typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
                // Detaches by repeating the two-parameter constructor lookup.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelinePlayable.TrackCacheManager.hook_ctor>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.HashSet<global::UnityEngine.Timeline.AnimationTrack>), typeof(global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Timeline.RuntimeElement>) }, null), value);
            }
            
            /// <summary>TrackCacheManager.Dispose</summary>
            public static event ILContext.Manipulator Dispose {
                // Dispose is resolved as an instance method with no parameters on the nested type.
                add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TimelinePlayable.TrackCacheManager.hook_Dispose>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the parameterless Dispose lookup and passes the result to Unmodify.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TimelinePlayable.TrackCacheManager.hook_Dispose>(typeof(global::UnityEngine.Timeline.TimelinePlayable.TrackCacheManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            
        }
    }
}
