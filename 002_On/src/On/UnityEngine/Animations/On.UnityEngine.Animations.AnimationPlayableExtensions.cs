/*
 * Declares detour delegates for the same extensions helper, plus an event that installs them with
 * HookEndpointManager.Add and removes them with Remove. A hook receives an orig delegate for
 * calling the original method along with the arguments, and the hook itself decides whether and
 * when to invoke orig.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.Collections.Generic;
    using global::System.Reflection;

    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using global::UnityEngine.Playables;

    /// <summary>
    /// Detours for <see cref="global::UnityEngine.Animations.AnimationPlayableExtensions"/>.
    /// </summary>
    public static class AnimationPlayableExtensions {
        // SetAnimatedPropertiesInternal
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableExtensions.SetAnimatedPropertiesInternal(PlayableHandle&@, AnimationClip)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimatedPropertiesInternal(ref PlayableHandle playable, AnimationClip animatedProperties);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableExtensions.SetAnimatedPropertiesInternal(PlayableHandle&@, AnimationClip)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimatedPropertiesInternal(orig_SetAnimatedPropertiesInternal orig, ref PlayableHandle playable, AnimationClip animatedProperties);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableExtensions.SetAnimatedPropertiesInternal(PlayableHandle&@, AnimationClip)"/> detour delegates.
        /// </summary>
        public static event hook_SetAnimatedPropertiesInternal SetAnimatedPropertiesInternal {
            // The hook delegate type passed as the generic argument must match the method found
            // here: it takes a by-ref PlayableHandle and an AnimationClip and returns void, which
            // is why both delegates declare playable as ref.
            add => HookEndpointManager.Add<hook_SetAnimatedPropertiesInternal>(typeof(global::UnityEngine.Animations.AnimationPlayableExtensions).GetMethod("SetAnimatedPropertiesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableHandle).MakeByRefType(),
                    typeof(AnimationClip)
                }, null), value);
            // Because playable is passed by reference through hook and orig, a hook that reassigns
            // it before calling orig passes the new handle on, and the change is written back to
            // the caller's variable; removal uses the same by-ref lookup as add.
            remove => HookEndpointManager.Remove<hook_SetAnimatedPropertiesInternal>(typeof(global::UnityEngine.Animations.AnimationPlayableExtensions).GetMethod("SetAnimatedPropertiesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableHandle).MakeByRefType(),
                    typeof(AnimationClip)
                }, null), value);
        }
    }
}
