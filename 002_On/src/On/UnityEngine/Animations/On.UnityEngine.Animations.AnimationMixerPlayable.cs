namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.Collections.Generic;
    using global::System.Reflection;

    using global::UnityEngine.Animations;
    using global::UnityEngine.Playables;

    /// <summary>
    /// Detours for <see cref="global::UnityEngine.Animations.AnimationMixerPlayable"/>.
    /// </summary>
    public static class AnimationMixerPlayable {
        // Create_PlayableGraph_int_bool
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.Create(PlayableGraph, int, bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationMixerPlayable orig_Create_PlayableGraph_int_bool(PlayableGraph graph, int inputCount, bool normalizeWeights);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.Create(PlayableGraph, int, bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationMixerPlayable hook_Create_PlayableGraph_int_bool(orig_Create_PlayableGraph_int_bool orig, PlayableGraph graph, int inputCount, bool normalizeWeights);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.Create(PlayableGraph, int, bool)"/> detour delegates.
        /// </summary>
        public static event hook_Create_PlayableGraph_int_bool Create_PlayableGraph_int_bool {
            // Two static Create overloads exist on this type, so the lookup passes the exact
            // parameter list (PlayableGraph, int, bool). A name-only GetMethod would be ambiguous
            // between them. Static must be in the flags because Create has no receiver.
            add => HookEndpointManager.Add<hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            // Removal repeats the add lookup word for word so both resolve to the same MethodInfo.
            // If the type list or flags ever differ between the two, removal targets another
            // method, or none.
            remove => HookEndpointManager.Remove<hook_Create_PlayableGraph_int_bool>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int),
                    typeof(bool)
                }, null), value);
        }

        // Create_PlayableGraph_int
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.Create(PlayableGraph, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationMixerPlayable orig_Create_PlayableGraph_int(PlayableGraph graph, int inputCount);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.Create(PlayableGraph, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationMixerPlayable hook_Create_PlayableGraph_int(orig_Create_PlayableGraph_int orig, PlayableGraph graph, int inputCount);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.Create(PlayableGraph, int)"/> detour delegates.
        /// </summary>
        public static event hook_Create_PlayableGraph_int Create_PlayableGraph_int {
            // The two-argument list selects the overload without normalizeWeights. It must not
            // resolve to the three-argument Create, which has its own event above. Hooks added
            // here see only calls made through this overload.
            add => HookEndpointManager.Add<hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int)
                }, null), value);
            // Keep this lookup identical to the add accessor above, or the hook is removed from a
            // different method than it was added to.
            remove => HookEndpointManager.Remove<hook_Create_PlayableGraph_int>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(int)
                }, null), value);
        }

        // ctor
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.%23ctor(PlayableHandle)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationMixerPlayable self, PlayableHandle handle);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.%23ctor(PlayableHandle)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimationMixerPlayable self, PlayableHandle handle);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.%23ctor(PlayableHandle)"/> detour delegates.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor and Instance flags, not GetMethod. The
            // type is a struct, so self arrives by ref. The value orig writes into it is visible
            // to the hook after orig returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(PlayableHandle)
                }, null), value);
            // Mirrors the add-side constructor lookup, including the single PlayableHandle
            // parameter.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(PlayableHandle)
                }, null), value);
        }

        // GetHandle
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.GetHandle"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationMixerPlayable self);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.GetHandle"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationMixerPlayable self);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.GetHandle"/> detour delegates.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            // The empty type array limits the match to the parameterless GetHandle. Instance
            // methods on a struct take their receiver by reference, hence ref self in the
            // delegates.
            add => HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same parameterless lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // Equals
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.Equals(AnimationMixerPlayable)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimationMixerPlayable self, global::UnityEngine.Animations.AnimationMixerPlayable other);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationMixerPlayable.Equals(AnimationMixerPlayable)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimationMixerPlayable self, global::UnityEngine.Animations.AnimationMixerPlayable other);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationMixerPlayable.Equals(AnimationMixerPlayable)"/> detour delegates.
        /// </summary>
        public static event hook_Equals Equals {
            // The explicit AnimationMixerPlayable parameter picks the typed Equals overload rather
            // than Equals(object). self comes by ref and other by value.
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Animations.AnimationMixerPlayable)
                }, null), value);
            // Mirrors the add lookup so the typed overload, not Equals(object), is the one
            // unhooked.
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Animations.AnimationMixerPlayable).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Animations.AnimationMixerPlayable)
                }, null), value);
        }
    }
}
