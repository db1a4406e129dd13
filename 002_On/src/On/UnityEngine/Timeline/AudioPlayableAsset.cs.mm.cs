/*
 * Lets other code intercept Unity's AudioPlayableAsset at runtime in two places: its
 * CreatePlayable(PlayableGraph, GameObject) method and its parameterless constructor. Subscribing
 * to an event in the On namespace passes a hook delegate to MonoMod's HookEndpointManager, which
 * detours the target so the hook runs in its place and receives an orig delegate to call through.
 * Subscribing to an event in the IL namespace passes an ILContext.Manipulator instead, which
 * rewrites the target's IL. Each accessor finds its target again by reflection, so add and remove
 * both reach the same member while its parameter list stays the same.
 */
namespace On.UnityEngine.Timeline {
    public static class AudioPlayableAsset {
        /// <summary>
        /// Adding registers the hook on CreatePlayable; GetMethod picks the instance overload,
        /// public or not, whose parameters are exactly PlayableGraph then GameObject, so this Type
        /// array must match the real signature.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_CreatePlayable CreatePlayable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null), value);
            }

            // Unsubscribe with the same delegate that was subscribed; the lookup repeats the add
            // accessor's so both name one method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array makes GetConstructor select the parameterless instance constructor,
        /// public or not.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A CreatePlayable hook gets orig, which runs the original method or the next hook in the
        /// chain, and the asset as self; whatever Playable it returns is what the caller receives,
        /// so a hook that skips orig must build that Playable itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable(orig_CreatePlayable orig, global::UnityEngine.Timeline.AudioPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

        /// <summary>
        /// A constructor hook gets the instance as self before the original body has run; field
        /// setup done by that body is only present after the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AudioPlayableAsset self);

        /// <summary>
        /// The orig delegates mirror each target with the instance made an explicit first
        /// parameter; hooks receive and call them, subscribers never supply them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable(global::UnityEngine.Timeline.AudioPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.AudioPlayableAsset self);
    }
}

namespace IL.UnityEngine.Timeline {
    /// <summary>
    /// In the IL counterpart, each event passes its manipulator to Modify or Unmodify, keyed by the
    /// same hook delegate type and reflection lookup as the matching On event.
    /// </summary>
    public static class AudioPlayableAsset {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePlayable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_CreatePlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetMethod("CreatePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Targets the same parameterless constructor as the On ctor event, so IL edits and detours
        /// stack on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.AudioPlayableAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.AudioPlayableAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
