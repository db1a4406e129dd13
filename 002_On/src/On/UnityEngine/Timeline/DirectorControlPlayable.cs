/*
 * Installs and removes detour hooks on the Timeline director-control playable's constructor and
 * methods through static events whose handlers have the matching hook_ delegate types. Adding a
 * handler calls HookEndpointManager.Add with the target method. That target is found by reflection
 * from its name, its static or instance binding and its exact parameter types. Removing a handler
 * calls Remove with the same lookup and handler. The IL manipulators rewrite a method body, but
 * these handlers are attached as detours on the method itself. The IL class uses the same
 * reflection lookups, so both hook kinds for one method resolve to the same MethodBase.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.Timeline {
    /// <summary>
    /// Provides hooks matching the signatures of methods in <see cref="global::UnityEngine.Timeline.DirectorControlPlayable"/>.
    /// </summary>
    public static partial class DirectorControlPlayable {
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless instance constructor, so the handler
            // applies whenever a DirectorControlPlayable is constructed through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal must get the same handler instance that was passed to add; removal matches
            // by delegate, so a freshly created lambda leaves the hook in place.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.Create(UnityEngine.Playables.PlayableGraph,UnityEngine.Playables.PlayableDirector)" />.
        /// </summary>
        public static event hook_Create Create {
            // Create is the only member here looked up with Static binding; with Instance flags
            // instead, GetMethod would find nothing and return null.
            add => HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            // Mirrors the add accessor; the name, flags and parameter types must stay identical in
            // both, or removal targets a different method.
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
        }
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.OnPlayableDestroy(UnityEngine.Playables.Playable)" />.
        /// </summary>
        public static event hook_OnPlayableDestroy OnPlayableDestroy {
            // OnPlayableDestroy is matched on an instance by its single Playable parameter; it is
            // the only one-parameter target in this class.
            add => HookEndpointManager.Add<hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable) }, null), value);
            // Calls Remove with the same one-parameter lookup.
            remove => HookEndpointManager.Remove<hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable) }, null), value);
        }
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.PrepareFrame(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData)" />.
        /// </summary>
        public static event hook_PrepareFrame PrepareFrame {
            // PrepareFrame, OnBehaviourPlay and OnBehaviourPause share the parameter list Playable
            // then FrameData, so only the name passed to GetMethod tells these lookups apart.
            add => HookEndpointManager.Add<hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // Uses the same lookup as add, calling Remove.
            remove => HookEndpointManager.Remove<hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.OnBehaviourPlay(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData)" />.
        /// </summary>
        public static event hook_OnBehaviourPlay OnBehaviourPlay {
            // Uses Instance binding with Playable and FrameData in declaration order; the generic
            // argument is hook_OnBehaviourPlay, matching the event's own delegate type.
            add => HookEndpointManager.Add<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // Removal requires the handler instance that was given on add.
            remove => HookEndpointManager.Remove<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.OnBehaviourPause(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData)" />.
        /// </summary>
        public static event hook_OnBehaviourPause OnBehaviourPause {
            // Resolved like OnBehaviourPlay; only the name and the hook_OnBehaviourPause type
            // differ.
            add => HookEndpointManager.Add<hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
            // Calls Remove with the identical lookup.
            remove => HookEndpointManager.Remove<hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
        }
        /// <summary>
        /// Allows changing the characteristics of the timeline playable when calling <see cref="M:UnityEngine.Timeline.DirectorControlPlayable.ProcessFrame(UnityEngine.Playables.Playable,UnityEngine.Playables.FrameData,System.Object)" />.
        /// </summary>
        public static event hook_ProcessFrame ProcessFrame {
            // ProcessFrame is matched with three parameter types, the last being object, which
            // sets it apart from the two-parameter frame callbacks.
            add => HookEndpointManager.Add<hook_ProcessFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
            // Removal repeats the three-type lookup so that the same ProcessFrame is unhooked.
            remove => HookEndpointManager.Remove<hook_ProcessFrame>(typeof(global::UnityEngine.Timeline.DirectorControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
        }
    }
}
