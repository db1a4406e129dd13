/*
 * Describes hook shapes for a StateMachineBehaviour's constructor and its animator callbacks. Each
 * callback has two overloads: one ends at layerIndex or stateMachinePathHash, and the other adds
 * an AnimatorControllerPlayable. The suffix on each delegate name lists the parameter types, so
 * the overloads get distinct names. Every hook_X takes an orig_X first and then the same
 * arguments, and all of them return void. A handler therefore shapes behaviour only through
 * whether it calls orig and with which arguments.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class StateMachineBehaviour {
		#region Delegate types
		/// <summary>
		/// Constructor shape: only the behaviour instance, so a hook can act on it before or after
		/// orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.StateMachineBehaviour self);

		/// <summary>
		/// Omitting the orig call means whatever orig_ctor does for this instance does not happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.StateMachineBehaviour self);

		/// <summary>
		/// The suffix Animator_AnimatorStateInfo_int lists the parameter types after self, which
		/// separates this overload from the one that adds an AnimatorControllerPlayable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateEnter_Animator_AnimatorStateInfo_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// AnimatorStateInfo is a struct passed by value, so a hook that edits its copy changes
		/// what orig sees only if it passes that edited copy on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateEnter_Animator_AnimatorStateInfo_int(
			orig_OnStateEnter_Animator_AnimatorStateInfo_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// The longer overload appends an AnimatorControllerPlayable as the last parameter, which
		/// the extra _AnimatorControllerPlayable in its name reflects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// After the leading orig, the five parameters keep orig's order, so a handler can forward
		/// them exactly as received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			orig_OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Same parameter list as the enter shape with only the name changed, yet the two are
		/// distinct delegate types and an instance of one cannot be assigned to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateExit_Animator_AnimatorStateInfo_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// Because the return is void, a hook that never calls orig just skips orig's work for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateExit_Animator_AnimatorStateInfo_int(
			orig_OnStateExit_Animator_AnimatorStateInfo_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// Exit overload that carries the controller playable as a fifth parameter after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Keeps the five-parameter exit form apart from the four-parameter exit hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			orig_OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// IK shape with the same three trailing parameters; layerIndex is a plain int passed
		/// through with no range set by these types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateIK_Animator_AnimatorStateInfo_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// A handler may change layerIndex or stateInfo before calling orig, and orig then receives
		/// the changed values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateIK_Animator_AnimatorStateInfo_int(
			orig_OnStateIK_Animator_AnimatorStateInfo_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// AnimatorControllerPlayable is also a struct, so in this overload it reaches the hook as
		/// a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Takes orig, then the same five arguments in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			orig_OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// State machine callbacks take an int stateMachinePathHash instead of AnimatorStateInfo
		/// and layerIndex, which is why the suffix reads Animator_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateMachineEnter_Animator_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash
		);

		/// <summary>
		/// The hash reaches orig unchanged unless the handler passes a different int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateMachineEnter_Animator_int(
			orig_OnStateMachineEnter_Animator_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash
		);

		/// <summary>
		/// State machine enter overload with the controller playable appended after the hash.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Forwarding order is self, animator, hash, controller, matching orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable(
			orig_OnStateMachineEnter_Animator_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Exit counterpart of the state machine enter shape, with the same three parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateMachineExit_Animator_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash
		);

		/// <summary>
		/// As with the other void hooks, the only effect on orig is through the arguments forwarded
		/// and whether they are forwarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateMachineExit_Animator_int(
			orig_OnStateMachineExit_Animator_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash
		);

		/// <summary>
		/// State machine exit overload that also carries the AnimatorControllerPlayable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateMachineExit_Animator_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateMachineExit_Animator_int_AnimatorControllerPlayable(
			orig_OnStateMachineExit_Animator_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			int stateMachinePathHash,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Move callback with the same Animator, AnimatorStateInfo and int parameters as enter,
		/// exit and IK.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateMove_Animator_AnimatorStateInfo_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateMove_Animator_AnimatorStateInfo_int(
			orig_OnStateMove_Animator_AnimatorStateInfo_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// Move overload extended with the controller playable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			orig_OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Update callback, again with a four-parameter form here and a five-parameter form below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateUpdate_Animator_AnimatorStateInfo_int(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateUpdate_Animator_AnimatorStateInfo_int(
			orig_OnStateUpdate_Animator_AnimatorStateInfo_int orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex
		);

		/// <summary>
		/// Update overload whose suffix lists all four parameter types that follow self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);

		/// <summary>
		/// Takes orig and then the five update arguments in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable(
			orig_OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable orig,
			global::UnityEngine.StateMachineBehaviour self,
			global::UnityEngine.Animator animator,
			global::UnityEngine.AnimatorStateInfo stateInfo,
			int layerIndex,
			global::UnityEngine.Animations.AnimatorControllerPlayable controller
		);
		#endregion
	}
}
