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
    /// Detours for <see cref="global::UnityEngine.Animations.AnimationPlayableOutput"/>.
    /// </summary>
    public static class AnimationPlayableOutput {
        // Create
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.Create(PlayableGraph, string, Animator)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationPlayableOutput orig_Create(PlayableGraph graph, string name, Animator target);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.Create(PlayableGraph, string, Animator)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationPlayableOutput hook_Create(orig_Create orig, PlayableGraph graph, string name, Animator target);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableOutput.Create(PlayableGraph, string, Animator)"/> detour delegates.
        /// </summary>
        public static event hook_Create Create {
            // The lookup lists all three parameters (PlayableGraph, string, Animator), so only
            // this exact signature is hooked even if other Create overloads exist. The hook
            // receives name and target before orig does and may pass different ones on.
            add => HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(string),
                    typeof(Animator)
                }, null), value);
            // Keep identical to the add lookup so removal resolves to the same static Create.
            remove => HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                    typeof(PlayableGraph),
                    typeof(string),
                    typeof(Animator)
                }, null), value);
        }

        // ctor
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.%23ctor(PlayableOutputHandle)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationPlayableOutput self, PlayableOutputHandle handle);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.%23ctor(PlayableOutputHandle)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimationPlayableOutput self, PlayableOutputHandle handle);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableOutput.%23ctor(PlayableOutputHandle)"/> detour delegates.
        /// </summary>
        public static event hook_ctor ctor {
            // This constructor takes a PlayableOutputHandle, not the PlayableHandle used by the
            // mixer's constructor. Copying the mixer's lookup here would find no constructor. self
            // is by ref, so the hook sees the struct after orig initialises it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(PlayableOutputHandle)
                }, null), value);
            // Mirrors the add-side lookup, including the PlayableOutputHandle parameter type.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(PlayableOutputHandle)
                }, null), value);
        }

        // GetHandle
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.GetHandle"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationPlayableOutput self);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.GetHandle"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationPlayableOutput self);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableOutput.GetHandle"/> detour delegates.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            // Parameterless instance lookup. The delegates return PlayableOutputHandle, which
            // differs from the mixer's PlayableHandle-returning GetHandle of the same name.
            add => HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same parameterless lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // GetTarget
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.GetTarget"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Animator orig_GetTarget(ref global::UnityEngine.Animations.AnimationPlayableOutput self);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.GetTarget"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Animator hook_GetTarget(orig_GetTarget orig, ref global::UnityEngine.Animations.AnimationPlayableOutput self);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableOutput.GetTarget"/> detour delegates.
        /// </summary>
        public static event hook_GetTarget GetTarget {
            // A hook can return its own Animator without calling orig, and every caller of
            // GetTarget then sees that value. self comes by ref, as for all instance methods on
            // this struct.
            add => HookEndpointManager.Add<hook_GetTarget>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_GetTarget>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // SetTarget
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.SetTarget(Animator)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(ref global::UnityEngine.Animations.AnimationPlayableOutput self, Animator value);
        /// <summary>
        /// A delegate type for hooking <see cref="AnimationPlayableOutput.SetTarget(Animator)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, ref global::UnityEngine.Animations.AnimationPlayableOutput self, Animator value);
        /// <summary>
        /// An event which allows you to attach <see cref="AnimationPlayableOutput.SetTarget(Animator)"/> detour delegates.
        /// </summary>
        public static event hook_SetTarget SetTarget {
            // SetTarget takes one Animator. The delegate's parameter named value is the Animator
            // being set. It is unrelated to the accessor's implicit value, which is the hook
            // delegate being attached.
            add => HookEndpointManager.Add<hook_SetTarget>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(Animator)
                }, null), value);
            // Keep in step with the add lookup so the same SetTarget overload is unhooked.
            remove => HookEndpointManager.Remove<hook_SetTarget>(typeof(global::UnityEngine.Animations.AnimationPlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(Animator)
                }, null), value);
        }
    }
}
