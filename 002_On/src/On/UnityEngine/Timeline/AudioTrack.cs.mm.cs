/*
 * Lets other code intercept Unity's AudioTrack at runtime in three places: CreateClip(AudioClip),
 * CompileClips, and the parameterless constructor. An On-namespace event hands a hook delegate to
 * MonoMod's HookEndpointManager; the target then calls the hook, and the hook decides whether and
 * when to call the original through its orig argument. An IL-namespace event hands an
 * ILContext.Manipulator that edits the target's IL instead. Every accessor re-resolves its target
 * by reflection with public, non-public and instance binding flags, so add and remove land on the
 * same member.
 */
namespace On.UnityEngine.Timeline {
    public static class AudioTrack {
        /// <summary>
        /// GetMethod here selects the instance CreateClip that takes a single AudioClip; a
        /// different parameter list would not match.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.AudioTrack.hook_CreateClip CreateClip {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.AudioTrack.hook_CreateClip>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AudioClip)}, null), value);
            }

            // Pass the same delegate that was added; both accessors resolve the method the same
            // way so they pair up.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.AudioTrack.hook_CreateClip>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AudioClip)}, null), value);
            }
        }

        /// <summary>
        /// CompileClips is matched on four parameters in order: PlayableGraph, GameObject,
        /// IList&lt;TimelineClip&gt; and IntervalTree&lt;RuntimeElement&gt;; any change to those
        /// types or their order stops the lookup from finding it.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.AudioTrack.hook_CompileClips CompileClips {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.AudioTrack.hook_CompileClips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null), value);
            }

            // Mirrors the add accessor's lookup exactly so the removal targets the method the hook
            // was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.AudioTrack.hook_CompileClips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.AudioTrack.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.AudioTrack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.AudioTrack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The reflection lookup names the fourth parameter as IntervalTree&lt;RuntimeElement&gt;,
        /// but this delegate types it as object, so a hook receives the tree as object and must
        /// cast it to use it; passing it on to orig unchanged needs no cast. The returned Playable
        /// is what the caller of CompileClips gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CompileClips(orig_CompileClips orig, global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);

        /// <summary>
        /// A CreateClip hook returns the TimelineClip the caller sees; calling orig with a
        /// different AudioClip makes the original build the clip from that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip hook_CreateClip(orig_CreateClip orig, global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.AudioClip clip);

        /// <summary>
        /// The constructor hook sees self before the original body runs; anything that body sets up
        /// appears only after orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AudioTrack self);

        /// <summary>
        /// orig_CompileClips carries the same object-typed tree parameter as the hook, so the value
        /// a hook received can be handed straight back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CompileClips(global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip> timelineClips, object tree);

        /// <summary>
        /// The orig delegates copy each target's parameters with the instance as an explicit first
        /// argument; they are supplied to hooks, not written by subscribers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.TimelineClip orig_CreateClip(global::UnityEngine.Timeline.AudioTrack self, global::UnityEngine.AudioClip clip);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.AudioTrack self);
    }
}

namespace IL.UnityEngine.Timeline {
    /// <summary>
    /// In the IL counterpart, events send a manipulator to Modify or Unmodify, keyed by the On hook
    /// delegate type and resolved with the same reflection lookup.
    /// </summary>
    public static class AudioTrack {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateClip {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.AudioTrack.hook_CreateClip>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AudioClip)}, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.AudioTrack.hook_CreateClip>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.AudioClip)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same four-parameter lookup as the On CompileClips event, including the
        /// IntervalTree&lt;RuntimeElement&gt; type, so both kinds of hook target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompileClips {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.AudioTrack.hook_CompileClips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.AudioTrack.hook_CompileClips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetMethod("CompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.IList<global::UnityEngine.Timeline.TimelineClip>), typeof(global::UnityEngine.Timeline.IntervalTree<global::UnityEngine.Timeline.RuntimeElement>)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor that the On ctor event hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.AudioTrack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.AudioTrack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
