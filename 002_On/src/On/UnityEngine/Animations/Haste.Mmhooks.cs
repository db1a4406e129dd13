/*
 * Exposes detour points on Unity's AnimationClipPlayable struct as static events. Other code can
 * use them to wrap the struct's constructor, its static Create factory, its typed Equals and
 * GetHandle, and its getters and setters for the clip, foot IK, playable IK, loop time, loop-time
 * override, start-offset removal and sample rate. Each target has an orig_ delegate that matches
 * the target's own signature, and a hook_ delegate that takes that orig_ delegate first and then
 * the same arguments. Subscribing to an event finds the target by reflection and gives it, with
 * the handler, to MonoMod's HookEndpointManager; unsubscribing finds it again and removes the
 * handler. This class keeps no state of its own; the hooks are held by HookEndpointManager.
 */
namespace On.UnityEngine.Animations {
    public static partial class AnimationClipPlayable {
        /// <summary>
        /// Shape of the typed Equals overload as a hook sees it: the struct arrives as a ref first
        /// parameter in place of the implicit this, and the playable being compared follows by
        /// value. The attribute only hides the delegate from editor completion lists and changes
        /// nothing at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Animations.AnimationClipPlayable other);
        /// <summary>
        /// Calling this from inside a hook runs the next hook in the chain, or Unity's own getter
        /// when no hook is left, and returns the clip it yields. A hook that never calls it
        /// replaces the getter's result completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationClip orig_GetAnimationClip(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Getter form with no arguments: only the ref instance is passed, so the hook works on the
        /// same playable value the caller used. The bool that orig returns reaches the caller only
        /// if the hook returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetApplyFootIK(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Same getter shape as orig_GetApplyFootIK: ref instance in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetApplyPlayableIK(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Create is static, so unlike the instance forms there is no ref self. The graph and the
        /// clip are passed by value, and the playable this returns is what the caller of Create
        /// receives unless a hook returns something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationClipPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip);
        /// <summary>
        /// Returns a PlayableHandle, the same type the constructor delegate orig_ctor takes as its
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Bool getter on the ref instance, paired with orig_SetLoopTime below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Bool getter paired with orig_SetOverrideLoopTime; it has the same ref-instance shape as
        /// the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetOverrideLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Bool getter paired with orig_SetRemoveStartOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRemoveStartOffset(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// The only getter here that returns a float rather than a bool or a handle; it is paired
        /// with orig_SetSampleRate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSampleRate(ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Setter forms return void and carry the new value after the ref instance. A hook can pass
        /// a different value on to orig, or skip orig so the value never reaches Unity's setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetApplyFootIK(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Bool setter with the same shape as orig_SetApplyFootIK.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetApplyPlayableIK(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Bool setter, paired with orig_GetLoopTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Bool setter, paired with orig_GetOverrideLoopTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverrideLoopTime(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Bool setter, paired with orig_GetRemoveStartOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRemoveStartOffset(ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Setter that takes a float, matching the return type of orig_GetSampleRate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSampleRate(ref global::UnityEngine.Animations.AnimationClipPlayable self, float value);
        /// <summary>
        /// The constructor is exposed as a void method on a ref instance. Calling it runs the
        /// constructor body on self with the given handle, so the hook decides whether and with
        /// which handle that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Handler for the Equals event. The first parameter is the continuation; the remaining
        /// ones repeat orig_Equals. The bool this returns is what the caller of Equals gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(On.UnityEngine.Animations.AnimationClipPlayable.orig_Equals orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Animations.AnimationClipPlayable other);
        /// <summary>
        /// Handler for GetAnimationClip. It can return orig's clip, a different clip, or a value
        /// computed without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationClip hook_GetAnimationClip(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetAnimationClip orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for GetApplyFootIK. Because self is a ref, the hook can read the caller's
        /// playable and also pass it straight on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetApplyFootIK(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetApplyFootIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for GetApplyPlayableIK, with the same shape as hook_GetApplyFootIK.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetApplyPlayableIK(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetApplyPlayableIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for the static Create. With no self parameter, the hook sees only the graph and
        /// the clip, and can hand orig different ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationClipPlayable hook_Create(On.UnityEngine.Animations.AnimationClipPlayable.orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip);
        /// <summary>
        /// Handler for GetHandle. The handle it returns is what callers of GetHandle receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for GetLoopTime: continuation first, then the ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLoopTime(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for GetOverrideLoopTime: continuation first, then the ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetOverrideLoopTime(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetOverrideLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for GetRemoveStartOffset: continuation first, then the ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRemoveStartOffset(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetRemoveStartOffset orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for GetSampleRate. The float it returns replaces whatever orig would have given
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSampleRate(On.UnityEngine.Animations.AnimationClipPlayable.orig_GetSampleRate orig, ref global::UnityEngine.Animations.AnimationClipPlayable self);
        /// <summary>
        /// Handler for SetApplyFootIK. The value argument is the caller's; whatever the hook passes
        /// to orig is what moves on down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetApplyFootIK(On.UnityEngine.Animations.AnimationClipPlayable.orig_SetApplyFootIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Handler for SetApplyPlayableIK, with the same shape as hook_SetApplyFootIK.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetApplyPlayableIK(On.UnityEngine.Animations.AnimationClipPlayable.orig_SetApplyPlayableIK orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Handler for SetLoopTime: continuation, ref instance, then the new bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoopTime(On.UnityEngine.Animations.AnimationClipPlayable.orig_SetLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Handler for SetOverrideLoopTime: continuation, ref instance, then the new bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideLoopTime(On.UnityEngine.Animations.AnimationClipPlayable.orig_SetOverrideLoopTime orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Handler for SetRemoveStartOffset: continuation, ref instance, then the new bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRemoveStartOffset(On.UnityEngine.Animations.AnimationClipPlayable.orig_SetRemoveStartOffset orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, bool value);
        /// <summary>
        /// Handler for SetSampleRate. It receives the float before Unity's setter sees it, so it
        /// can change or drop the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSampleRate(On.UnityEngine.Animations.AnimationClipPlayable.orig_SetSampleRate orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, float value);
        /// <summary>
        /// Handler for the constructor. Code placed before the call to orig runs before the
        /// constructor body, and code placed after it runs once construction is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Animations.AnimationClipPlayable.orig_ctor orig, ref global::UnityEngine.Animations.AnimationClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// The accessors do all the work and there is no backing field, so a handler given to this
        /// event is not stored in this class. Each add registers one more hook on the same target.
        /// </summary>
        public static event hook_Create Create {
            // GetMethod with Static plus both Public and NonPublic, and an explicit parameter list
            // of graph then clip, binds only the two-argument Create overload. The lookup runs
            // again on every add; nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AnimationClip) }, null), value);
            // Remove repeats the same lookup so the manager can find the hooks registered for that
            // method. The handler passed should equal the delegate that was given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AnimationClip) }, null), value);
        }
        /// <summary>
        /// Event for the constructor that takes one handle; it is named ctor because a constructor
        /// has no method name.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and a single PlayableHandle parameter selects
            // that one constructor; the manager then treats it as a method that takes self by ref.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            // Uses the same constructor lookup as add, so the hook is removed from the same target
            // it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
        }
        /// <summary>
        /// Event for GetHandle. Because Unity's type is a struct, every hook on an instance member
        /// receives self by ref.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            // The empty Type array makes GetMethod match only an overload with no parameters; the
            // Instance flag excludes static members with that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The parameter list names AnimationClipPlayable, so the typed Equals overload is bound
        /// here; Equals(object) is a separate method and this event does not hook it.
        /// </summary>
        public static event hook_Equals Equals {
            // Both Public and NonPublic flags are set, so the lookup does not depend on how the
            // target is declared, only on its name and parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Animations.AnimationClipPlayable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Animations.AnimationClipPlayable) }, null), value);
        }
        /// <summary>
        /// Event for the clip getter; a handler of type hook_GetAnimationClip can change which clip
        /// callers see.
        /// </summary>
        public static event hook_GetAnimationClip GetAnimationClip {
            // Parameterless lookup by name; the result and the handler go to
            // HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationClip>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationClip>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The foot IK getter and setter are separate methods, so each has its own event. Hooking
        /// one does not affect calls to the other.
        /// </summary>
        public static event hook_GetApplyFootIK GetApplyFootIK {
            // Parameterless instance lookup for the getter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Event for the foot IK setter; its lookup differs from the getter's in name and in the
        /// bool parameter.
        /// </summary>
        public static event hook_SetApplyFootIK SetApplyFootIK {
            // typeof(bool) in the parameter list binds the one-argument overload named
            // SetApplyFootIK.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Getter and setter pair for playable IK; the lookups follow the same pattern as the foot
        /// IK pair above.
        /// </summary>
        public static event hook_GetApplyPlayableIK GetApplyPlayableIK {
            // Parameterless instance lookup for GetApplyPlayableIK.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Event for the playable IK setter.
        /// </summary>
        public static event hook_SetApplyPlayableIK SetApplyPlayableIK {
            // A single bool parameter selects the one-argument setter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Getter and setter pair for start-offset removal, each hooked on its own.
        /// </summary>
        public static event hook_GetRemoveStartOffset GetRemoveStartOffset {
            // Parameterless instance lookup for GetRemoveStartOffset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Event for the start-offset removal setter.
        /// </summary>
        public static event hook_SetRemoveStartOffset SetRemoveStartOffset {
            // A single bool parameter selects the one-argument setter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Getter and setter pair for the loop-time override; these events are separate from the
        /// GetLoopTime and SetLoopTime events below.
        /// </summary>
        public static event hook_GetOverrideLoopTime GetOverrideLoopTime {
            // Parameterless instance lookup for GetOverrideLoopTime.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Event for the loop-time override setter.
        /// </summary>
        public static event hook_SetOverrideLoopTime SetOverrideLoopTime {
            // A single bool parameter selects the one-argument setter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Getter and setter pair for loop time itself.
        /// </summary>
        public static event hook_GetLoopTime GetLoopTime {
            // Parameterless instance lookup for GetLoopTime.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Event for the loop-time setter.
        /// </summary>
        public static event hook_SetLoopTime SetLoopTime {
            // A single bool parameter selects the one-argument setter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Getter and setter pair for the sample rate, the only float-valued pair in this class.
        /// </summary>
        public static event hook_GetSampleRate GetSampleRate {
            // Parameterless instance lookup for GetSampleRate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Event for the sample-rate setter, matching hook_SetSampleRate with its float value.
        /// </summary>
        public static event hook_SetSampleRate SetSampleRate {
            // The parameter list names float rather than bool, so it must match the setter's real
            // parameter type or the lookup binds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            // Remove repeats the float-typed lookup so it reaches the same setter that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
    }
}
