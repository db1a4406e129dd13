/*
 * Exposes static events that let mod code wrap the virtual callbacks and the parameterless
 * constructor of UnityEngine.StateMachineBehaviour at run time. Subscribing with += runs the
 * event's add accessor. It finds the target method by reflection, matching the name and the exact
 * parameter types, and hands that MethodBase and the subscriber to MonoMod's HookEndpointManager,
 * which routes later calls to the target through the subscriber. Unsubscribing with -= repeats the
 * lookup and asks the manager to detach that subscriber. Each target has a pair of delegate types:
 * an orig delegate that continues the call, with the instance passed explicitly as self, and a
 * hook delegate that receives orig followed by the same arguments. This class keeps no state of
 * its own; all hook bookkeeping lives in the manager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Shares its name with the Unity component, so inside this class the bare name
    /// StateMachineBehaviour means this static class. Every reference to the real component is
    /// therefore written global::UnityEngine.StateMachineBehaviour. Without the global:: prefix,
    /// UnityEngine would also resolve to the enclosing On.UnityEngine namespace rather than the
    /// engine's.
    /// </summary>
    public static class StateMachineBehaviour {
        /// <summary>
        /// Hooks the three-argument OnStateEnter overload. The event has custom accessors and no
        /// backing delegate field, so it cannot be raised from here; += and -= are its only uses.
        /// The _Animator_AnimatorStateInfo_int suffix separates it from the four-argument
        /// OnStateEnter event further down, which targets another method with the same name.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateEnter_Animator_AnimatorStateInfo_int OnStateEnter_Animator_AnimatorStateInfo_int {
            // Runs once per += and installs one hook for that subscriber. Subscribing the same
            // delegate twice calls Add twice.
            add {
                // GetMethod with Public | NonPublic | Instance and the exact array {Animator,
                // AnimatorStateInfo, int} selects a single overload, because a name-only lookup
                // would be ambiguous once OnStateEnter also exists with an
                // AnimatorControllerPlayable parameter. If nothing matches, GetMethod returns null
                // rather than throwing, and that value is what goes to Add. The lookup is repeated
                // on every subscription and nothing is cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateEnter_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            // Repeats the same reflection lookup so that Remove is called with the same method
            // that Add received.
            remove {
                // Removal is keyed on the delegate passed in, so unsubscribe with the same
                // delegate instance that was subscribed. A newly built lambda with an identical
                // body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateEnter_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Signature a hook calls to continue the wrapped call. The instance that would be this in
        /// the real method arrives as the explicit first argument self, followed by the method's
        /// own parameters in their original order. EditorBrowsableState.Never only hides the type
        /// from editor completion lists; the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateEnter_Animator_AnimatorStateInfo_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// Shape every subscriber to the OnStateEnter event above must have: orig first, then self
        /// and the original arguments. Calling orig, with the received arguments or altered ones,
        /// continues toward the original OnStateEnter. Returning without calling it skips that
        /// continuation for this call. Because the return type is void, the hook has no result to
        /// supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateEnter_Animator_AnimatorStateInfo_int(StateMachineBehaviour.orig_OnStateEnter_Animator_AnimatorStateInfo_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Same pattern as the OnStateEnter event, aimed at the three-argument OnStateUpdate. Its
        /// sibling that takes an AnimatorControllerPlayable is a separate event with its own
        /// delegate pair, and subscribing to one does not touch the other.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateUpdate_Animator_AnimatorStateInfo_int OnStateUpdate_Animator_AnimatorStateInfo_int {
            add {
                // The type array must list OnStateUpdate's parameters exactly and in order.
                // Reordering or dropping an entry changes which overload, if any, GetMethod finds.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateUpdate_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so a handler added through this event
                // is removed from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateUpdate_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Arguments passed to orig are what the continuation sees. A hook may forward a different
        /// layerIndex or stateInfo than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateUpdate_Animator_AnimatorStateInfo_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// Subscriber shape for the three-argument OnStateUpdate event. It has the same parameter
        /// list as the OnStateEnter hook, but the delegate types are distinct and cannot be passed
        /// to each other's events without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateUpdate_Animator_AnimatorStateInfo_int(StateMachineBehaviour.orig_OnStateUpdate_Animator_AnimatorStateInfo_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Hooks the three-argument OnStateExit. The accessor bodies differ from the OnStateEnter
        /// event only in the method name and the delegate type.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateExit_Animator_AnimatorStateInfo_int OnStateExit_Animator_AnimatorStateInfo_int {
            add {
                // The name "OnStateExit" together with {Animator, AnimatorStateInfo, int} picks
                // the overload without the controller parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateExit_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            remove {
                // Detaches the given delegate from the same OnStateExit overload that the add
                // accessor resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateExit_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for an OnStateExit hook: self first, then animator, stateInfo and
        /// layerIndex, forwarded in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateExit_Animator_AnimatorStateInfo_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// Subscriber shape for the three-argument OnStateExit event. A hook that returns without
        /// invoking orig suppresses the continuation for that call only; later calls go through the
        /// hook again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateExit_Animator_AnimatorStateInfo_int(StateMachineBehaviour.orig_OnStateExit_Animator_AnimatorStateInfo_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Hooks the three-argument OnStateMove. It follows the same add/remove pattern as the
        /// events above.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateMove_Animator_AnimatorStateInfo_int OnStateMove_Animator_AnimatorStateInfo_int {
            add {
                // Resolves OnStateMove by name, binding flags and the three parameter types, then
                // registers the subscriber against that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateMove_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            remove {
                // Uses the identical lookup so that removal targets the method that registration
                // used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateMove_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for an OnStateMove hook, taking the instance explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMove_Animator_AnimatorStateInfo_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// Subscriber shape for the three-argument OnStateMove event: orig, then the instance and
        /// the three callback arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMove_Animator_AnimatorStateInfo_int(StateMachineBehaviour.orig_OnStateMove_Animator_AnimatorStateInfo_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Hooks the three-argument OnStateIK. It follows the same pattern as the events above.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateIK_Animator_AnimatorStateInfo_int OnStateIK_Animator_AnimatorStateInfo_int {
            add {
                // Resolves OnStateIK using Public | NonPublic | Instance, so the lookup succeeds
                // whatever the method's access level, as long as it is an instance method with
                // exactly these parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateIK_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            remove {
                // Mirrors the add lookup for OnStateIK so the same method is targeted when the
                // subscriber is detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateIK_Animator_AnimatorStateInfo_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for an OnStateIK hook: self, animator, stateInfo, layerIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateIK_Animator_AnimatorStateInfo_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>
        /// Subscriber shape for the three-argument OnStateIK event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateIK_Animator_AnimatorStateInfo_int(StateMachineBehaviour.orig_OnStateIK_Animator_AnimatorStateInfo_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Hooks the two-argument OnStateMachineEnter. Unlike the state callbacks, its int
        /// parameter is named stateMachinePathHash, not layerIndex, and no AnimatorStateInfo is
        /// passed.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateMachineEnter_Animator_int OnStateMachineEnter_Animator_int {
            add {
                // The array has two entries, so only an overload taking exactly Animator followed
                // by int matches. The overload that also takes an AnimatorControllerPlayable is
                // left to its own event further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateMachineEnter_Animator_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int) }, null), value);
            }
            remove {
                // Repeats the two-type lookup for OnStateMachineEnter, so the method is the same
                // one the add accessor used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateMachineEnter_Animator_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for an OnStateMachineEnter hook: self, animator and stateMachinePathHash,
        /// forwarded unchanged unless the hook substitutes values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMachineEnter_Animator_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash);

        /// <summary>
        /// Subscriber shape for the two-argument OnStateMachineEnter event: orig first, then the
        /// same three values the continuation takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMachineEnter_Animator_int(StateMachineBehaviour.orig_OnStateMachineEnter_Animator_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash);
        /// <summary>
        /// Hooks the two-argument OnStateMachineExit, following the same pattern as
        /// OnStateMachineEnter.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateMachineExit_Animator_int OnStateMachineExit_Animator_int {
            add {
                // Looks up OnStateMachineExit with {Animator, int} and registers the subscriber on
                // the result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateMachineExit_Animator_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int) }, null), value);
            }
            remove {
                // Detaches from the OnStateMachineExit overload that the matching two-type lookup
                // finds.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateMachineExit_Animator_int>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for an OnStateMachineExit hook, with the path hash as its last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMachineExit_Animator_int(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash);

        /// <summary>
        /// Subscriber shape for the two-argument OnStateMachineExit event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMachineExit_Animator_int(StateMachineBehaviour.orig_OnStateMachineExit_Animator_int orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash);
        /// <summary>
        /// Hooks the four-argument OnStateEnter, which adds an AnimatorControllerPlayable from
        /// UnityEngine.Animations. This is a different method from the one behind the
        /// three-argument event at the top, so a mod that wants to see both overloads has to
        /// subscribe to each.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable {
            add {
                // The fourth array entry, typeof(AnimatorControllerPlayable), is the only thing
                // steering this lookup away from the three-argument OnStateEnter. Hooks added here
                // do not intercept calls to that overload, and hooks on that overload do not
                // intercept calls to this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Uses the same four-type lookup as the add accessor, so removal applies to this
                // overload and not to its three-argument sibling.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for the four-argument OnStateEnter: self, then animator, stateInfo,
        /// layerIndex and controller in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);

        /// <summary>
        /// Subscriber shape for the four-argument OnStateEnter event. It differs from the
        /// three-argument hook only by the trailing controller parameter, which the hook must pass
        /// on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the four-argument OnStateUpdate. It is independent of the three-argument
        /// OnStateUpdate event.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable {
            add {
                // Resolves OnStateUpdate with the controller type included. Without that entry,
                // this lookup would resolve the three-argument overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Mirrors the add lookup, with the controller type included, for detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for the four-argument OnStateUpdate, carrying the controller through to the
        /// wrapped call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);

        /// <summary>
        /// Subscriber shape for the four-argument OnStateUpdate event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the four-argument OnStateExit. Its add and remove accessors use the same lookup as
        /// the other controller overloads.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable {
            add {
                // Selects OnStateExit by its four parameter types and registers the subscriber
                // against that overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Repeats the four-type OnStateExit lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for the four-argument OnStateExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);

        /// <summary>
        /// Subscriber shape for the four-argument OnStateExit event: orig, self, then the four
        /// callback arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the four-argument OnStateMove. It is separate from the three-argument OnStateMove
        /// event.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable {
            add {
                // Resolves the OnStateMove overload that ends with an AnimatorControllerPlayable
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Detaches from the same four-argument OnStateMove overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for the four-argument OnStateMove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);

        /// <summary>
        /// Subscriber shape for the four-argument OnStateMove event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the four-argument OnStateIK. It is separate from the three-argument OnStateIK
        /// event.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable {
            add {
                // Resolves OnStateIK with all four parameter types and passes the result to the
                // manager together with the subscriber.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Repeats the four-type lookup so the subscriber is detached from the same
                // overload it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for the four-argument OnStateIK.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);

        /// <summary>
        /// Subscriber shape for the four-argument OnStateIK event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the OnStateMachineEnter overload that takes Animator, int and
        /// AnimatorControllerPlayable. It is independent of the two-argument OnStateMachineEnter
        /// event.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable OnStateMachineEnter_Animator_int_AnimatorControllerPlayable {
            add {
                // The three-type array {Animator, int, AnimatorControllerPlayable} separates this
                // overload from the two-argument one, which shares the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Uses the same three-type lookup for detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for this OnStateMachineEnter overload: self, animator, stateMachinePathHash
        /// and controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash, global::UnityEngine.Animations.AnimatorControllerPlayable controller);

        /// <summary>
        /// Subscriber shape for the three-argument OnStateMachineEnter event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the OnStateMachineExit overload that ends with an AnimatorControllerPlayable,
        /// separate from the two-argument event.
        /// </summary>
        public static event StateMachineBehaviour.hook_OnStateMachineExit_Animator_int_AnimatorControllerPlayable OnStateMachineExit_Animator_int_AnimatorControllerPlayable {
            add {
                // Selects OnStateMachineExit by {Animator, int, AnimatorControllerPlayable} and
                // registers the subscriber on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_OnStateMachineExit_Animator_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
            remove {
                // Repeats the three-type lookup for removal from the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_OnStateMachineExit_Animator_int_AnimatorControllerPlayable>(typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Animations.AnimatorControllerPlayable) }, null), value);
            }
        }
        /// <summary>
        /// Continuation for this OnStateMachineExit overload, with the controller as its final
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateMachineExit_Animator_int_AnimatorControllerPlayable(global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash, global::UnityEngine.Animations.AnimatorControllerPlayable controller);


        /// <summary>
        /// Subscriber shape for the three-argument OnStateMachineExit event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateMachineExit_Animator_int_AnimatorControllerPlayable(StateMachineBehaviour.orig_OnStateMachineExit_Animator_int_AnimatorControllerPlayable orig, global::UnityEngine.StateMachineBehaviour self, global::UnityEngine.Animator animator, int stateMachinePathHash, global::UnityEngine.Animations.AnimatorControllerPlayable controller);
        /// <summary>
        /// Hooks the instance constructor that takes no arguments, not a named method, so it sees
        /// each StateMachineBehaviour being constructed through that constructor.
        /// </summary>
        public static event StateMachineBehaviour.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a constructor with no
                // parameters. Public | NonPublic lets it be found whatever its access level. As
                // with GetMethod, no match yields null rather than an exception.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StateMachineBehaviour.hook_ctor>(typeof(global::UnityEngine.StateMachineBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same parameterless-constructor lookup, used to detach the given delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StateMachineBehaviour.hook_ctor>(typeof(global::UnityEngine.StateMachineBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for a constructor hook. self is the instance being constructed, and
        /// invoking orig runs the rest of the chain on it, ending in the constructor body. There
        /// are no other arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.StateMachineBehaviour self);

        /// <summary>
        /// Subscriber shape for the constructor event. Code that runs before the hook calls orig
        /// sees self before the constructor body has executed, and code after the call sees the
        /// constructed state. A hook that never calls orig leaves that body unrun for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StateMachineBehaviour.orig_ctor orig, global::UnityEngine.StateMachineBehaviour self);
    }
    
    
}
