/*
 * Delegate pairs for intercepting the members of Landfall.Haste.WeeboBehaviour, from per-instance
 * movement and state handling to its constructor, type initializer and one static helper. Each
 * orig_ delegate has the target's own parameters with the instance first as self.
 * UprightLookRotation and the type initializer are the exceptions: they take no instance, so their
 * targets are static. Each hook_ delegate puts an orig_ of the matching shape before those
 * parameters, so a handler can run the target's code before, after or instead of its own, or
 * several times. The pairs share no state.
 */
namespace On.Landfall.Haste {
    /// <summary>
    /// Being static, this class cannot be instantiated and has no fields; it only groups the nested
    /// delegate types.
    /// </summary>
    public static class WeeboBehaviour {

        /// <summary>
        /// ApplyMovement has no argument besides self and returns nothing. A handler can therefore
        /// only act through self's state, before or after it decides whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMovement(global::Landfall.Haste.WeeboBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMovement(orig_ApplyMovement orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginEating(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// BeginEating and FinishEating are hooked separately; a handler on one does not by itself
        /// intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEating(orig_BeginEating orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckSafeGroundAhead(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// A handler must return the bool itself. If it returns true without calling orig, that
        /// answer replaces the target's for every call that goes through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSafeGroundAhead(orig_CheckSafeGroundAhead orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNutReference(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// ClearNutReference has the same self-only void shape as ApplyMovement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNutReference(orig_ClearNutReference orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_DetectNearbyNut(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// The caller receives the Transform the handler returns, whether that is orig's result or
        /// one the handler chose instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_DetectNearbyNut(orig_DetectNearbyNut orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableCorrectNutModel(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// No argument says which model to enable, so a handler can steer this call only through
        /// self or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableCorrectNutModel(orig_EnableCorrectNutModel orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FacePlayer(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// FacePlayer takes no position, unlike FaceTarget, so a handler cannot redirect it through
        /// an argument. It can call orig, skip orig or act on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FacePlayer(orig_FacePlayer orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceTarget(global::Landfall.Haste.WeeboBehaviour self, global::UnityEngine.Vector3 target, float multiplier);
        /// <summary>
        /// target and multiplier reach the handler before orig, so either can be rewritten. For
        /// example, forwarding multiplier * 0.5f passes 1 where the caller gave 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceTarget(orig_FaceTarget orig, global::Landfall.Haste.WeeboBehaviour self, global::UnityEngine.Vector3 target, float multiplier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishEating(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// FinishEating has the same shape as BeginEating: self only and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishEating(orig_FinishEating orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClipLength(global::Landfall.Haste.WeeboBehaviour self, string clipName);
        /// <summary>
        /// clipName is a plain string, so a handler can map one name to another before calling
        /// orig. The handler must return the float result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClipLength(orig_GetClipLength orig, global::Landfall.Haste.WeeboBehaviour self, string clipName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GroundAlign(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// GroundAlign takes no argument besides self, so any change a handler makes goes through
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundAlign(orig_GroundAlign orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleConstrainedWander(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// HandleConstrainedWander, HandleFleeing, HandleRunWithPlayer and HandleWandering share
        /// the self-only void shape, but each has its own distinct hook_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleConstrainedWander(orig_HandleConstrainedWander orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleFleeing(global::Landfall.Haste.WeeboBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleFleeing(orig_HandleFleeing orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRunWithPlayer(global::Landfall.Haste.WeeboBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRunWithPlayer(orig_HandleRunWithPlayer orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleWandering(global::Landfall.Haste.WeeboBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleWandering(orig_HandleWandering orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNutAnOffering(global::Landfall.Haste.WeeboBehaviour self, global::UnityEngine.Transform nut);
        /// <summary>
        /// nut is passed in, so a handler can answer for a given Transform without calling orig, or
        /// forward it and return orig's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNutAnOffering(orig_IsNutAnOffering orig, global::Landfall.Haste.WeeboBehaviour self, global::UnityEngine.Transform nut);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToTarget(global::Landfall.Haste.WeeboBehaviour self, global::UnityEngine.Vector3 target, float speed);
        /// <summary>
        /// speed reaches the handler before orig, so forwarding speed * 2 turns a requested 3 into
        /// 6 for the target. The handler can change target in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToTarget(orig_MoveToTarget orig, global::Landfall.Haste.WeeboBehaviour self, global::UnityEngine.Vector3 target, float speed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// OnDrawGizmosSelected has the self-only void shape; if the handler skips orig, its body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFootsteps(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// PlayFootsteps also takes only self, so there is no sound argument to swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFootsteps(orig_PlayFootsteps orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySFX(global::Landfall.Haste.WeeboBehaviour self, global::SFX_Instance sfxInstance);
        /// <summary>
        /// sfxInstance reaches the handler first, so the handler can pass orig a different
        /// SFX_Instance or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySFX(orig_PlaySFX orig, global::Landfall.Haste.WeeboBehaviour self, global::SFX_Instance sfxInstance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RandomGaussian(global::Landfall.Haste.WeeboBehaviour self, float minValue, float maxValue);
        /// <summary>
        /// minValue and maxValue reach the handler first. Narrowing them, for example from 0 and 1
        /// to 0.25 and 0.75, changes what orig is asked for, and the float the handler returns
        /// takes the place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RandomGaussian(orig_RandomGaussian orig, global::Landfall.Haste.WeeboBehaviour self, float minValue, float maxValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetWanderTimers(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// ResetWanderTimers takes only self; a handler can run code after orig to act on the state
        /// orig leaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetWanderTimers(orig_ResetWanderTimers orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIsFriend(global::Landfall.Haste.WeeboBehaviour self, bool friend);
        /// <summary>
        /// friend is a bool, so a handler can invert it or force it, for example by forwarding
        /// false when the caller passed true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIsFriend(orig_SetIsFriend orig, global::Landfall.Haste.WeeboBehaviour self, bool friend);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNutType(global::Landfall.Haste.WeeboBehaviour self, global::Landfall.Haste.NutType nutType);
        /// <summary>
        /// nutType is a Landfall.Haste.NutType value forwarded to orig; a handler can pass a
        /// different NutType before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNutType(orig_SetNutType orig, global::Landfall.Haste.WeeboBehaviour self, global::Landfall.Haste.NutType nutType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// Start takes only self; handler code placed before orig runs ahead of the target's own
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TestAnimationSequence(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// The caller gets the IEnumerator the handler returns. The handler can return orig's
        /// enumerator, wrap it in its own or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TestAnimationSequence(orig_TestAnimationSequence orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestAnimations(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// TestAnimations is void and takes only self, unlike TestAnimationSequence, so there is no
        /// result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestAnimations(orig_TestAnimations orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionTo(global::Landfall.Haste.WeeboBehaviour self, global::Landfall.Haste.WeeboState newState);
        /// <summary>
        /// newState reaches the handler first. The handler can block a state change by not calling
        /// orig, or redirect it by forwarding a different WeeboState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionTo(orig_TransitionTo orig, global::Landfall.Haste.WeeboBehaviour self, global::Landfall.Haste.WeeboState newState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnAwayFromPlayer(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// TurnAwayFromPlayer takes only self, like FacePlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnAwayFromPlayer(orig_TurnAwayFromPlayer orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// Update takes only self; the handler runs on every call that would otherwise reach the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.WeeboBehaviour self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStateMachine(global::Landfall.Haste.WeeboBehaviour self, float playerDist);
        /// <summary>
        /// playerDist arrives as an argument, so a handler can give orig a different distance, for
        /// example 0 in place of 12.5, and orig works with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStateMachine(orig_UpdateStateMachine orig, global::Landfall.Haste.WeeboBehaviour self, float playerDist);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_UprightLookRotation(global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion fallback);
        /// <summary>
        /// There is no self parameter because UprightLookRotation is static, so a handler for it
        /// applies to all callers. It receives direction and fallback and must return the
        /// Quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_UprightLookRotation(orig_UprightLookRotation orig, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion fallback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The type initializer runs at most once, so a handler attached after it has run never
        /// receives a call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.WeeboBehaviour self);
        /// <summary>
        /// self is already allocated when hook_ctor runs; code after orig sees it with the
        /// constructor body finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WeeboBehaviour self);
    }
}
