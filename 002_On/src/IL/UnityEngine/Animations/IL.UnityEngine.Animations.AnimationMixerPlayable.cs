/*
 * Exposes one event per hookable member of Unity's mixer playable struct, and each event accepts
 * IL manipulators that rewrite that member's body. Adding a handler finds the exact member through
 * reflection and registers the manipulator with HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls Unmodify, so both accessors must describe the member
 * identically. The generic argument on each call is the matching hook delegate from the On
 * namespace counterpart, which ties each manipulator to that member's signature. No state is kept
 * here, since registration lives in HookEndpointManager.
 */
namespace IL.UnityEngine.Animations {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.Collections.Generic;
    using global::System.Reflection;

    using global::UnityEngine.Animations;
    using global::UnityEngine.Playables;

    /// <summary>
    /// IL manipulators for <see cref="global::UnityEngine.Animations.AnimationMixerPlayable"/>.
    /// </summary>
    public static class AnimationMixerPlayable {
        // Create_PlayableGraph_int_bool
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.Create(PlayableGraph, int, bool)"/> IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator Create_PlayableGraph_int_bool {
            // The Type array picks the three-argument Create overload; calling GetMethod with only
            // a name and flags would throw AmbiguousMatchException, because two Create overloads
            // exist.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            // Uses the same flags and parameter list as add, so the lookup yields the same method
            // and Unmodify can find the manipulator registered for it.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int),
                    typeof(bool)
                }, null), value);
        }

        // Create_PlayableGraph_int
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.Create(PlayableGraph, int)"/> IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator Create_PlayableGraph_int {
            // Selects the two-argument Create overload, taking a graph and an input count; the
            // missing bool is what separates it from the event above, so the two events never
            // target the same method.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int)
                }, null), value);
            // Must mirror the add lookup exactly, because a different parameter list would point
            // Unmodify at another overload.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int)
                }, null), value);
        }

        // ctor
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.%23ctor(PlayableHandle)"/> IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor and Instance flags rather than GetMethod,
            // and the single PlayableHandle parameter identifies the constructor that takes a
            // handle.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_ctor>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(PlayableHandle)
                }, null), value);
            // Same constructor lookup as add, so the manipulator is detached from the member it
            // was attached to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_ctor>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(PlayableHandle)
                }, null), value);
        }

        // GetHandle
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.GetHandle"/> IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator GetHandle {
            // An empty Type array restricts the match to the parameterless GetHandle.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // Equals
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.Equals(AnimationMixerPlayable)"/> IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator Equals {
            // Passing the mixer type as the only parameter selects the strongly typed Equals
            // rather than the Equals(object) overload that every type carries.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_Equals>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Animations.AnimationMixerPlayable)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationMixerPlayable.hook_Equals>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Animations.AnimationMixerPlayable)
                }, null), value);
        }
    }
}
