/*
 * Exposes IL-level hook points for the UnityEngine.Animations.AnimationLayerMixerPlayable struct's
 * methods and constructor, so callers can rewrite the IL of those methods through MonoMod. Each
 * event resolves its target by reflection on every add or remove. It forwards the
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The
 * generic argument of each call is the matching hook_ delegate type from the
 * On.UnityEngine.Animations.AnimationLayerMixerPlayable class, which ties the IL edit to the same
 * endpoint that On hooks for that method use. No state is kept here, and all registration lives in
 * HookEndpointManager.
 */
namespace IL.UnityEngine.Animations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Diagnostics;
    using global::System.CodeDom.Compiler;

    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using global::UnityEngine.Animations;
    using global::UnityEngine;

    /// <summary>
    /// Holds events only and keeps no fields, so every subscription goes straight to
    /// HookEndpointManager.
    /// </summary>
    public static class AnimationLayerMixerPlayable
    {
        /// <summary>
        /// Targets the two-argument Create overload. The Type array (PlayableGraph, int) is what
        /// separates it from the three-argument overload below, since both share the name Create
        /// and the Static flag.
        /// </summary>
        public static event ILContext.Manipulator Create_PlayableGraph_int {
            // Public and NonPublic are both set so the lookup matches the method whatever its
            // visibility. Binder and modifiers are passed as null, the defaults for GetMethod.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
            // Removal repeats the same reflection lookup as add, so Unmodify receives the same
            // MethodBase that Modify did. To detach a manipulator, pass the same delegate instance
            // that was subscribed.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Selects the three-argument Create overload through the extra bool in the Type array.
        /// Changing either array changes which overload a manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator Create_PlayableGraph_int_bool {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with Instance flags rather than GetMethod, matching the constructor
        /// that takes a PlayableHandle and a bool. The generic argument is hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_ctor>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_ctor>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetHandle overload.
        /// </summary>
        public static event ILContext.Manipulator GetHandle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload whose parameter is AnimationLayerMixerPlayable itself, because
        /// the Type array names the struct type. The Equals(object) override is not matched.
        /// </summary>
        public static event ILContext.Manipulator Equals {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_Equals>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_Equals>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable) }, null), value);
            }
        }

        /// <summary>
        /// Targets IsLayerAdditive(uint). The layer index parameter is uint, so the Type array must
        /// use typeof(uint); typeof(int) would not match.
        /// </summary>
        public static event ILContext.Manipulator IsLayerAdditive {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_IsLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("IsLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_IsLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("IsLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// SetLayerAdditive is matched on (uint, bool): the layer index followed by the additive
        /// flag.
        /// </summary>
        public static event ILContext.Manipulator SetLayerAdditive {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_SetLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_SetLayerAdditive>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerAdditive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetLayerMaskFromAvatarMask is matched on (uint, AvatarMask). Inside namespace
        /// IL.UnityEngine.Animations, a bare UnityEngine would resolve to IL.UnityEngine first, so
        /// global:: is needed to reach Unity's AvatarMask.
        /// </summary>
        public static event ILContext.Manipulator SetLayerMaskFromAvatarMask {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_SetLayerMaskFromAvatarMask>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerMaskFromAvatarMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::UnityEngine.AvatarMask) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationLayerMixerPlayable.hook_SetLayerMaskFromAvatarMask>(typeof(global::UnityEngine.Animations.AnimationLayerMixerPlayable).GetMethod("SetLayerMaskFromAvatarMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::UnityEngine.AvatarMask) }, null), value);
            }
        }
    }
}
