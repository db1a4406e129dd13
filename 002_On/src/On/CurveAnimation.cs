#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618
namespace On {
    /// <summary>
    /// This static class has the same simple name as the type it hooks. Inside it, a bare
    /// CurveAnimation would mean this class, so every reference to the hooked type is written as
    /// global::CurveAnimation.
    /// </summary>
    public static class CurveAnimation {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists but leaves
        /// them fully usable. This orig delegate stands for the frame-applying method: self, the
        /// animation instance and a float time, with no return value. A hook can call it with a
        /// changed time, for example orig(self, anim, time * 0.5f), which hands 0.5 to the method
        /// when it was asked for 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAnimationFrame(global::CurveAnimation self, global::CurveAnimationInstance anim, float time);
        /// <summary>
        /// This delegate is the call-through for Awake. It takes only the instance, so a hook can
        /// act before or after it runs, or not invoke it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for DelayEvent and returns the IEnumerator the target
        /// produces. If the target is an iterator, its body runs only when the returned enumerator
        /// is advanced, not when orig is called. A hook that wants to act after the wait must
        /// therefore wrap or iterate the enumerator rather than run code after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DelayEvent(global::CurveAnimation self, float seconds, global::UnityEngine.Events.UnityEvent eventToCall);
        /// <summary>
        /// The DoAnimation call-through also returns an IEnumerator. The same caution about when
        /// the body runs applies, so the hook receives the call that creates the enumerator and not
        /// each step of the animation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DoAnimation(global::CurveAnimation self, global::CurveAnimationInstance animation);
        /// <summary>
        /// This delegate is the call-through for DoReset: no arguments besides self and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoReset(global::CurveAnimation self);
        /// <summary>
        /// GetAnimationWithUse maps a CurveAnimationUse value to an instance. Whatever a hook
        /// returns is what the caller receives, so a hook can substitute another
        /// CurveAnimationInstance or pass orig's result on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CurveAnimationInstance orig_GetAnimationWithUse(global::CurveAnimation self, CurveAnimationUse use);
        /// <summary>
        /// This delegate is the call-through for Init, a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for InitAgain. It is distinct from Init and is hooked
        /// through its own event, so hooking one does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitAgain(global::CurveAnimation self);
        /// <summary>
        /// The bool that IsPlaying returns can be replaced by a hook. Returning a constant without
        /// calling orig makes every caller see that value whatever the object's real state is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for OnDisable, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for OnEnable, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::CurveAnimation self);
        /// <summary>
        /// PlayAnimation takes the CurveAnimationInstance to play. A hook may pass a different
        /// instance to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::CurveAnimation self, global::CurveAnimationInstance animation);
        /// <summary>
        /// CurveAnimationUse is written without global::, so name lookup checks the On namespace
        /// before the global one. If a type of that name were added to On, this signature would
        /// bind to it instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimationWithUse(global::CurveAnimation self, CurveAnimationUse animationUse);
        /// <summary>
        /// This delegate is the call-through for PlayBoop, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayBoop(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for PlayIn, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayIn(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for PlayOut, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayOut(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for ResetAnimationState, which is separate from
        /// DoReset and has its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAnimationState(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for SnapToIn, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapToIn(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for Stop. The event that uses it is also named Stop
        /// and has a different type from this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::CurveAnimation self);
        /// <summary>
        /// This delegate is the call-through for StopLooping, with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLooping(global::CurveAnimation self);
        /// <summary>
        /// For the constructor, orig_ctor receives the object being built as self. Code a hook runs
        /// before calling orig sees fields not yet set by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CurveAnimation self);
        /// <summary>
        /// From here on, each hook_ delegate puts the matching orig_ delegate before the target's
        /// own parameters. A handler for ApplyAnimationFrame therefore gets (orig, self, anim,
        /// time) and must call orig itself if the frame should still be applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAnimationFrame(orig_ApplyAnimationFrame orig, global::CurveAnimation self, global::CurveAnimationInstance anim, float time);
        /// <summary>
        /// A handler for Awake receives orig and self. Leaving out the call to orig skips the
        /// method's body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CurveAnimation self);
        /// <summary>
        /// A DelayEvent handler must return an IEnumerator. Returning orig's result keeps the
        /// target's behaviour, and returning another enumerator replaces it for whoever iterates
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DelayEvent(orig_DelayEvent orig, global::CurveAnimation self, float seconds, global::UnityEngine.Events.UnityEvent eventToCall);
        /// <summary>
        /// A DoAnimation handler returns the enumerator that callers receive in place of the
        /// target's. The same rules as DelayEvent apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DoAnimation(orig_DoAnimation orig, global::CurveAnimation self, global::CurveAnimationInstance animation);
        /// <summary>
        /// A handler for DoReset receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoReset(orig_DoReset orig, global::CurveAnimation self);
        /// <summary>
        /// A GetAnimationWithUse handler gets the requested use and returns the instance the caller
        /// will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CurveAnimationInstance hook_GetAnimationWithUse(orig_GetAnimationWithUse orig, global::CurveAnimation self, CurveAnimationUse use);
        /// <summary>
        /// A handler for Init receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for InitAgain receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitAgain(orig_InitAgain orig, global::CurveAnimation self);
        /// <summary>
        /// An IsPlaying handler returns the bool seen by every caller of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for OnDisable receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for OnEnable receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CurveAnimation self);
        /// <summary>
        /// A PlayAnimation handler receives the instance to play and can forward, replace or drop
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::CurveAnimation self, global::CurveAnimationInstance animation);
        /// <summary>
        /// A PlayAnimationWithUse handler receives the use value and can forward a different one to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimationWithUse(orig_PlayAnimationWithUse orig, global::CurveAnimation self, CurveAnimationUse animationUse);
        /// <summary>
        /// A handler for PlayBoop receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayBoop(orig_PlayBoop orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for PlayIn receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayIn(orig_PlayIn orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for PlayOut receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayOut(orig_PlayOut orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for ResetAnimationState receives orig and self. Leaving out the call to orig
        /// skips the method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAnimationState(orig_ResetAnimationState orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for SnapToIn receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapToIn(orig_SnapToIn orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for Stop receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::CurveAnimation self);
        /// <summary>
        /// A handler for StopLooping receives orig and self. Leaving out the call to orig skips the
        /// method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLooping(orig_StopLooping orig, global::CurveAnimation self);
        /// <summary>
        /// A constructor handler has no result to return. Not calling orig leaves the constructor
        /// body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CurveAnimation self);

        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_InitAgain InitAgain {
            // Subscribing looks up InitAgain with Public, NonPublic and Instance flags and an
            // empty Type array. The empty array selects only the overload with no parameters.
            // Static is absent, so a static method of that name cannot match. DeclaredOnly is
            // absent too, so an inherited public or protected instance method can also match. The
            // found method and the handler go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitAgain>(typeof(global::CurveAnimation).GetMethod("InitAgain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the identical lookup and passes the handler to Remove. Removal
            // is keyed by the handler delegate, so pass the same delegate that was subscribed; a
            // new lambda with the same body does not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitAgain>(typeof(global::CurveAnimation).GetMethod("InitAgain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_Init Init {
            // Init is resolved the same way: an instance method with no parameters, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::CurveAnimation).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::CurveAnimation).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_Awake Awake {
            // Awake is resolved as a parameterless instance method regardless of its access level,
            // because NonPublic is included.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CurveAnimation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CurveAnimation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_OnDisable OnDisable {
            // OnDisable is resolved the same way, and the handler is registered with Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::CurveAnimation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::CurveAnimation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_OnEnable OnEnable {
            // OnEnable is resolved the same way, and the handler is registered with Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::CurveAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CurveAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_StopLooping StopLooping {
            // StopLooping is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopLooping>(typeof(global::CurveAnimation).GetMethod("StopLooping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopLooping>(typeof(global::CurveAnimation).GetMethod("StopLooping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_PlayIn PlayIn {
            // PlayIn is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayIn>(typeof(global::CurveAnimation).GetMethod("PlayIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayIn>(typeof(global::CurveAnimation).GetMethod("PlayIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_SnapToIn SnapToIn {
            // SnapToIn is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnapToIn>(typeof(global::CurveAnimation).GetMethod("SnapToIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnapToIn>(typeof(global::CurveAnimation).GetMethod("SnapToIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_PlayOut PlayOut {
            // PlayOut is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayOut>(typeof(global::CurveAnimation).GetMethod("PlayOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayOut>(typeof(global::CurveAnimation).GetMethod("PlayOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_PlayBoop PlayBoop {
            // PlayBoop is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayBoop>(typeof(global::CurveAnimation).GetMethod("PlayBoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayBoop>(typeof(global::CurveAnimation).GetMethod("PlayBoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_Stop Stop {
            // Stop is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::CurveAnimation).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::CurveAnimation).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_ResetAnimationState ResetAnimationState {
            // ResetAnimationState is looked up by name with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAnimationState>(typeof(global::CurveAnimation).GetMethod("ResetAnimationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAnimationState>(typeof(global::CurveAnimation).GetMethod("ResetAnimationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_GetAnimationWithUse GetAnimationWithUse {
            // The Type array holds exactly typeof(CurveAnimationUse), so only the overload taking
            // that single parameter is chosen. Overloads with other parameter lists are ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationWithUse>(typeof(global::CurveAnimation).GetMethod("GetAnimationWithUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(CurveAnimationUse) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationWithUse>(typeof(global::CurveAnimation).GetMethod("GetAnimationWithUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(CurveAnimationUse) }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_PlayAnimation PlayAnimation {
            // PlayAnimation is matched on a single CurveAnimationInstance parameter. An overload
            // that takes a CurveAnimationUse would not match here, and PlayAnimationWithUse has
            // its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::CurveAnimation).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::CurveAnimationInstance) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::CurveAnimation).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::CurveAnimationInstance) }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_PlayAnimationWithUse PlayAnimationWithUse {
            // PlayAnimationWithUse is matched on a single CurveAnimationUse parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimationWithUse>(typeof(global::CurveAnimation).GetMethod("PlayAnimationWithUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(CurveAnimationUse) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimationWithUse>(typeof(global::CurveAnimation).GetMethod("PlayAnimationWithUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(CurveAnimationUse) }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_DoAnimation DoAnimation {
            // DoAnimation is matched on one CurveAnimationInstance parameter. The IEnumerator
            // return type plays no part in the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAnimation>(typeof(global::CurveAnimation).GetMethod("DoAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::CurveAnimationInstance) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAnimation>(typeof(global::CurveAnimation).GetMethod("DoAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::CurveAnimationInstance) }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_DelayEvent DelayEvent {
            // The Type array lists float then UnityEvent, and GetMethod matches parameter types in
            // order. Swapping them here would select a different overload or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DelayEvent>(typeof(global::CurveAnimation).GetMethod("DelayEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Events.UnityEvent) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DelayEvent>(typeof(global::CurveAnimation).GetMethod("DelayEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Events.UnityEvent) }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_ApplyAnimationFrame ApplyAnimationFrame {
            // ApplyAnimationFrame is matched on (CurveAnimationInstance, float) in that order, the
            // same order the orig and hook delegates use after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAnimationFrame>(typeof(global::CurveAnimation).GetMethod("ApplyAnimationFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::CurveAnimationInstance), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAnimationFrame>(typeof(global::CurveAnimation).GetMethod("ApplyAnimationFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::CurveAnimationInstance), typeof(float) }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_IsPlaying IsPlaying {
            // IsPlaying is resolved as a parameterless instance method. Handlers registered here
            // change the bool it returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaying>(typeof(global::CurveAnimation).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaying>(typeof(global::CurveAnimation).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_DoReset DoReset {
            // DoReset is resolved as a parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReset>(typeof(global::CurveAnimation).GetMethod("DoReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReset>(typeof(global::CurveAnimation).GetMethod("DoReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>Add or remove a hook. Modifications take effect immediately.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, public or not. Static is absent, so the static type initializer is not
            // chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CurveAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal runs the same constructor lookup, so it targets the constructor that Add
            // registered the handler on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CurveAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0618
