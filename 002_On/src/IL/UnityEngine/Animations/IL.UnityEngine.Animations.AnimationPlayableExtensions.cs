/*
 * Exposes a single event for attaching IL manipulators to the SetAnimatedPropertiesInternal helper
 * of Unity's animation playable extensions; add registers through HookEndpointManager.Modify and
 * remove undoes it through Unmodify, both after an identical reflection lookup.
 */
namespace IL.UnityEngine.Animations {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.Collections.Generic;
    using global::System.Reflection;

    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using global::UnityEngine.Playables;

    /// <summary>
    /// IL manipulators for <see cref="global::UnityEngine.Animations.AnimationPlayableExtensions"/>.
    /// </summary>
    public static class AnimationPlayableExtensions {
        // SetAnimatedPropertiesInternal
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableExtensions.SetAnimatedPropertiesInternal(PlayableHandle&@, AnimationClip)"/> IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator SetAnimatedPropertiesInternal {
            // MakeByRefType is needed because the target takes its PlayableHandle by reference; a
            // plain typeof(PlayableHandle) would not match that parameter, and the lookup would
            // find no method.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationPlayableExtensions.hook_SetAnimatedPropertiesInternal>(typeof(global::UnityEngine.Animations.AnimationPlayableExtensions).GetMethod("SetAnimatedPropertiesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableHandle).MakeByRefType(),
                    typeof(AnimationClip)
                }, null), value);
            // NonPublic in the flags lets the lookup reach the method whatever its visibility;
            // keep these flags and types in step with add.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationPlayableExtensions.hook_SetAnimatedPropertiesInternal>(typeof(global::UnityEngine.Animations.AnimationPlayableExtensions).GetMethod("SetAnimatedPropertiesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableHandle).MakeByRefType(),
                    typeof(AnimationClip)
                }, null), value);
        }
    }
}
