/*
 * Declares On-style hooks for the AnimationLayerMixerPlayable struct. For each hookable method
 * there is an orig_ delegate matching the method's own signature, a hook_ delegate that receives
 * that orig_ plus the same arguments, and an event that registers hook_ handlers. Adding a handler
 * calls HookEndpointManager.Add with the reflected MethodBase, and removing calls Remove after the
 * same lookup. When the hooked method runs, the handler runs in its place, decides whether to call
 * orig and with which arguments, and supplies the result. The hook_ types also serve as the
 * generic keys the IL events pass to Modify and Unmodify.
 */
namespace On.UnityEngine.Animations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Diagnostics;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using global::UnityEngine.Animations;
    using global::UnityEngine;

    /// <summary>
    /// Shares its name with the Unity type, so every reference to the real struct inside is written
    /// with global::. Without it, the name would resolve to this class or to the On.UnityEngine
    /// namespace.
    /// </summary>
    public static class AnimationLayerMixerPlayable
    {
        /// <summary>
        /// The signature of the static Create(PlayableGraph, int) as a delegate; calling the orig a
        /// hook receives runs the next handler or the real method. EditorBrowsable Never hides
        /// these delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationLayerMixerPlayable orig_Create_PlayableGraph_int(global::UnityEngine.Playables.PlayableGraph graph, int inputCount);
        /// <summary>
        /// A hook takes orig first. For example, a handler that calls orig(graph, inputCount + 1)
        /// turns a request for 3 inputs into 4. A handler that returns without calling orig skips
        /// the real Create entirely and must build its own return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationLayerMixerPlayable hook_Create_PlayableGraph_int(orig_Create_PlayableGraph_int orig, global::UnityEngine.Playables.PlayableGraph graph, int inputCount);
        /// <summary>
        /// Add and Remove use the same Type array (PlayableGraph, int), which keeps this overload
        /// apart from the three-argument Create.
        /// </summary>
        public static event hook_Create_PlayableGraph_int Create_PlayableGraph_int {
            add {
                HookEndpointManager.Add<hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Adds the bool singleLayerOptimization parameter, so orig must be called with all three
        /// values to reach the real overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationLayerMixerPlayable orig_Create_PlayableGraph_int_bool(global::UnityEngine.Playables.PlayableGraph graph, int inputCount, bool singleLayerOptimization);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationLayerMixerPlayable hook_Create_PlayableGraph_int_bool(orig_Create_PlayableGraph_int_bool orig, global::UnityEngine.Playables.PlayableGraph graph, int inputCount, bool singleLayerOptimization);
        /// <summary>
        /// Resolved with the (PlayableGraph, int, bool) Type array, so a handler on this event is
        /// registered against that overload's MethodBase.
        /// </summary>
        public static event hook_Create_PlayableGraph_int_bool Create_PlayableGraph_int_bool {
            add {
                HookEndpointManager.Add<hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Constructors return nothing and initialise the struct in place. So orig_ctor is void and
        /// takes the instance as ref self first, followed by the handle and the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, global::UnityEngine.Playables.PlayableHandle handle, bool singleLayerOptimization);
        /// <summary>
        /// A constructor hook can replace handle or singleLayerOptimization before calling orig, or
        /// inspect self afterwards. Because self is a ref, writes to it reach the value being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, global::UnityEngine.Playables.PlayableHandle handle, bool singleLayerOptimization);
        /// <summary>
        /// Resolved with GetConstructor and Instance flags, unlike the other events, which use
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Instance methods of the struct take self by ref, so a hook sees and can alter the
        /// caller's value rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self);
        /// <summary>
        /// A hook may return a different PlayableHandle than orig(ref self) would, and callers of
        /// GetHandle then receive that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self);
        /// <summary>
        /// The empty Type array picks the parameterless GetHandle.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            add {
                HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the typed Equals(AnimationLayerMixerPlayable) overload, not Equals(object).
        /// Other is passed by value while self is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, global::UnityEngine.Animations.AnimationLayerMixerPlayable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, global::UnityEngine.Animations.AnimationLayerMixerPlayable other);
        public static event hook_Equals Equals {
            add {
                // The Type array names the struct type itself, which is what selects the typed
                // overload during lookup.
                HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable) }, null), value);
            }
        }

        /// <summary>
        /// layerIndex is uint, so a negative index cannot be passed. For example, a call with
        /// layerIndex 2 reaches the real method only if the hook forwards it as orig(ref self, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLayerAdditive(ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, uint layerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLayerAdditive(orig_IsLayerAdditive orig, ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, uint layerIndex);
        /// <summary>
        /// A handler that returns true without calling orig makes IsLayerAdditive report true for
        /// every layer index routed through the hooked method.
        /// </summary>
        public static event hook_IsLayerAdditive IsLayerAdditive {
            add {
                HookEndpointManager.Add<hook_IsLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("IsLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("IsLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The parameter named value is the layer's additive flag. It is unrelated to the value
        /// keyword used in the event accessors below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerAdditive(ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, uint layerIndex, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerAdditive(orig_SetLayerAdditive orig, ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, uint layerIndex, bool value);
        /// <summary>
        /// Matched on (uint, bool). A handler that never calls orig means the real SetLayerAdditive
        /// does not run for that call.
        /// </summary>
        public static event hook_SetLayerAdditive SetLayerAdditive {
            add {
                HookEndpointManager.Add<hook_SetLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// mask is the UnityEngine.AvatarMask class, a reference type, so unlike the other
        /// arguments it can arrive as null. A hook that forwards it passes null through to orig
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerMaskFromAvatarMask(ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, uint layerIndex, global::UnityEngine.AvatarMask mask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerMaskFromAvatarMask(orig_SetLayerMaskFromAvatarMask orig, ref global::UnityEngine.Animations.AnimationLayerMixerPlayable self, uint layerIndex, global::UnityEngine.AvatarMask mask);
        /// <summary>
        /// Add and Remove both resolve (uint, AvatarMask). To detach a handler, pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_SetLayerMaskFromAvatarMask SetLayerMaskFromAvatarMask {
            add {
                HookEndpointManager.Add<hook_SetLayerMaskFromAvatarMask>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerMaskFromAvatarMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::UnityEngine.AvatarMask) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLayerMaskFromAvatarMask>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerMaskFromAvatarMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::UnityEngine.AvatarMask) }, null), value);
            }
        }
    }
}
