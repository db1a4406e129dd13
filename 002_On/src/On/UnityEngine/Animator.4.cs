/*
 * Declares delegate types that describe calls into UnityEngine.Animator methods with the instance
 * passed explicitly as the first argument, self, so that code outside the class can refer to those
 * methods as ordinary delegates. The orig_ types mirror each method's signature exactly, while the
 * hook_ types take a matching orig_ delegate as an extra leading parameter ahead of the same
 * arguments and return the same type. A hook_ handler therefore sits between a caller and the real
 * method: it can read or change the arguments, run code before or after, and decide whether to
 * invoke orig at all. Every delegate is marked EditorBrowsable(Never) so these many types stay out
 * of IntelliSense while still being usable from code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine;

public static partial class Animator
{
	/// <summary>
	/// EditorBrowsableState.Never only hides the type from editor completion lists and changes
	/// nothing at run time. An orig_ delegate for a parameterless instance method still takes self,
	/// because the target Animator has to be passed explicitly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyBuiltinRootMotion(global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearInternalControllerPlayable(global::UnityEngine.Animator self);

	/// <summary>
	/// The suffix after the method name lists the overload's parameter types in order, so
	/// _int_float_int means (int, float, int). This keeps the name unique for each overload, and
	/// new overloads must follow the same rule to avoid name clashes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_int_float(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_int_float_int(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_int_float_int_float(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset);

	/// <summary>
	/// Going by the parameter names, this fixed-time family takes its transition duration and time
	/// offset as fixed values. The plain CrossFade family further down takes normalized ones, so
	/// the two sets are not interchangeable even where the argument types match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_int_float_int_float_float(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);

	/// <summary>
	/// The string overloads name the target state by text, and the int overloads above name it by
	/// hash. A hook on one of them sees only calls made through that exact overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_string_float(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_string_float_int(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_string_float_int_float(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFadeInFixedTime_string_float_int_float_float(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);

	/// <summary>
	/// Each CrossFade overload adds one trailing parameter to the one before it: layer, then
	/// normalizedTimeOffset, then normalizedTransitionTime. A handler that must react to every
	/// cross-fade therefore has to cover all of these variants, for both int and string keys.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_int_float(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_int_float_int(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_int_float_int_float(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_int_float_int_float_float(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_string_float(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_string_float_int(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_string_float_int_float(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrossFade_string_float_int_float_float(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EvaluateController(global::UnityEngine.Animator self);

	/// <summary>
	/// The single float carries the normalized time to force onto the state, and no layer argument
	/// is taken in this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ForceStateNormalizedTime(global::UnityEngine.Animator self, float normalizedTime);

	/// <summary>
	/// The bool current parameter is what separates this from the Current and Next count delegates
	/// below, which take only the layer index.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetAnimatorClipInfoCount(global::UnityEngine.Animator self, int layerIndex, bool current);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AnimatorTransitionInfo orig_GetAnimatorTransitionInfo_int(global::UnityEngine.Animator self, int layerIndex);

	/// <summary>
	/// Behaviours are looked up here by a full path hash together with a layer index.
	/// InternalGetBehavioursByKey adds a Type filter to that same pair of keys.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.StateMachineBehaviour[] orig_GetBehaviours(global::UnityEngine.Animator self, int fullPathHash, int layerIndex);

	/// <summary>
	/// The two bone lookups differ only in how the bone is named: the public one takes the
	/// HumanBodyBones enum, and the internal one takes a plain int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Transform orig_GetBoneTransform(global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Transform orig_GetBoneTransformInternal(global::UnityEngine.Animator self, int humanBoneId);

	/// <summary>
	/// Parameter getters come in pairs, one keyed by an int id and one by a string name. Hooking
	/// only one member of a pair leaves callers that use the other key untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetBool_int(global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetBool_string(global::UnityEngine.Animator self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetCurrentAnimatorClipInfoCount(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetCurrentAnimatorClipInfo_int(global::UnityEngine.Animator self, int layerIndex);

	/// <summary>
	/// Unlike the array-returning variant, this one returns void and writes into a List supplied by
	/// the caller, so any result reaches that caller through the list argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetCurrentAnimatorClipInfo_int_List1(global::UnityEngine.Animator self, int layerIndex, List<global::UnityEngine.AnimatorClipInfo> clips);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AnimatorStateInfo orig_GetCurrentAnimatorStateInfo(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetCurrentStateName(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetFloat_int(global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetFloat_string(global::UnityEngine.Animator self, string name);

	/// <summary>
	/// Each IK getter has a matching setter among the hook_ delegates further down. It reads a
	/// value for either an AvatarIKHint or an AvatarIKGoal, and a weight getter returns only the
	/// float weight, not the position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_GetIKHintPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetIKHintPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_GetIKPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetIKPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Quaternion orig_GetIKRotation(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetIKRotationWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetInteger_int(global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetInteger_string(global::UnityEngine.Animator self, string name);

	/// <summary>
	/// GetLayerIndex maps a name to an index and GetLayerName maps an index back to a name, so a
	/// hook that changes one mapping should change the other to match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetLayerIndex(global::UnityEngine.Animator self, string layerName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetLayerName(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetLayerWeight(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetNextAnimatorClipInfoCount(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetNextAnimatorClipInfo_int(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetNextAnimatorClipInfo_int_List1(global::UnityEngine.Animator self, int layerIndex, List<global::UnityEngine.AnimatorClipInfo> clips);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AnimatorStateInfo orig_GetNextAnimatorStateInfo(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetNextStateName(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AnimatorControllerParameter orig_GetParameter(global::UnityEngine.Animator self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Quaternion orig_GetQuaternion_int(global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Quaternion orig_GetQuaternion_string(global::UnityEngine.Animator self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetStats(global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_GetVector_int(global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_GetVector_string(global::UnityEngine.Animator self, string name);

	/// <summary>
	/// The state is given as an int ID within a given layer, not by name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasState(global::UnityEngine.Animator self, int layerIndex, int stateID);

	/// <summary>
	/// Both internal behaviour queries return ScriptableObject arrays filtered by a runtime Type
	/// argument, not typed as StateMachineBehaviour the way GetBehaviours is.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject[] orig_InternalGetBehaviours(global::UnityEngine.Animator self, Type type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject[] orig_InternalGetBehavioursByKey(global::UnityEngine.Animator self, int fullPathHash, int layerIndex, Type type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InterruptMatchTarget(global::UnityEngine.Animator self);

	/// <summary>
	/// The bool overload carries completeMatch, and the parameterless one passes no such flag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InterruptMatchTarget_bool(global::UnityEngine.Animator self, bool completeMatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsBoneTransform(global::UnityEngine.Animator self, global::UnityEngine.Transform transform);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsControlled(global::UnityEngine.Animator self, global::UnityEngine.Transform transform);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsInTransition(global::UnityEngine.Animator self, int layerIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsParameterControlledByCurve_int(global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsParameterControlledByCurve_string(global::UnityEngine.Animator self, string name);

	/// <summary>
	/// The three MatchTarget overloads share the same first five arguments and add
	/// targetNormalizedTime and then completeMatch at the end, so a hook placed on only the
	/// shortest overload does not see calls that pass those extra arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float(global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float(global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool(global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime, bool completeMatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnCullingModeChanged(global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdateModeChanged(global::UnityEngine.Animator self);

	/// <summary>
	/// PlayInFixedTime overloads take either a state hash or a state name, optionally followed by a
	/// layer. Only the int form shown here goes on to take a fixedTime argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayInFixedTime_int(global::UnityEngine.Animator self, int stateNameHash);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayInFixedTime_int_int(global::UnityEngine.Animator self, int stateNameHash, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayInFixedTime_int_int_float(global::UnityEngine.Animator self, int stateNameHash, int layer, float fixedTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayInFixedTime_string(global::UnityEngine.Animator self, string stateName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayInFixedTime_string_int(global::UnityEngine.Animator self, string stateName, int layer);

	/// <summary>
	/// From here on the types are hooks. Each one takes the matching orig_ delegate first, then
	/// self and the original arguments, and returns the original return type. A handler that wants
	/// the real behaviour has to invoke orig itself, with the same or altered arguments, and has to
	/// return a value of the right type where there is one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Play_int_int(orig_Play_int_int orig, global::UnityEngine.Animator self, int stateNameHash, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Play_int_int_float(orig_Play_int_int_float orig, global::UnityEngine.Animator self, int stateNameHash, int layer, float normalizedTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Play_string(orig_Play_string orig, global::UnityEngine.Animator self, string stateName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Play_string_int(orig_Play_string_int orig, global::UnityEngine.Animator self, string stateName, int layer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Play_string_int_float(orig_Play_string_int_float orig, global::UnityEngine.Animator self, string stateName, int layer, float normalizedTime);

	/// <summary>
	/// Rebind takes no arguments beyond self, so a handler can only act before or after the call,
	/// or skip it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Rebind(orig_Rebind orig, global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetTrigger_int(orig_ResetTrigger_int orig, global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetTrigger_string(orig_ResetTrigger_string orig, global::UnityEngine.Animator self, string name);

	/// <summary>
	/// This hook must return a string. A handler can pass orig's result through, replace it, or
	/// supply one without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ResolveHash(orig_ResolveHash orig, global::UnityEngine.Animator self, int hash);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBoneLocalRotation(orig_SetBoneLocalRotation orig, global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId, global::UnityEngine.Quaternion rotation);

	/// <summary>
	/// Setters are split by key type just as the getters are. SetBool by id and SetBool by name are
	/// separate hooks, and each sees only calls made through its own overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.Animator self, int id, bool value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.Animator self, string name, bool value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Animator self, int id, float value);

	/// <summary>
	/// The damped SetFloat overloads add dampTime and deltaTime after the value. A handler that
	/// rewrites value should still pass both timing arguments on to orig unchanged unless it means
	/// to alter the damping as well.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetFloat_int_float_float_float(orig_SetFloat_int_float_float_float orig, global::UnityEngine.Animator self, int id, float value, float dampTime, float deltaTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Animator self, string name, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetFloat_string_float_float_float(orig_SetFloat_string_float_float_float orig, global::UnityEngine.Animator self, string name, float value, float dampTime, float deltaTime);

	/// <summary>
	/// These IK setters pair with the IK getters above. Changing a position or weight here without
	/// matching the getter can make a later read disagree with what the caller set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIKHintPosition(orig_SetIKHintPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, global::UnityEngine.Vector3 hintPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIKHintPositionWeight(orig_SetIKHintPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIKPosition(orig_SetIKPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Vector3 goalPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIKPositionWeight(orig_SetIKPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIKRotation(orig_SetIKRotation orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Quaternion goalRotation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIKRotationWeight(orig_SetIKRotationWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, global::UnityEngine.Animator self, int id, int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, global::UnityEngine.Animator self, string name, int value);

	/// <summary>
	/// Takes a layer index and a float weight, and pairs with the GetLayerWeight orig_ delegate
	/// above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLayerWeight(orig_SetLayerWeight orig, global::UnityEngine.Animator self, int layerIndex, float weight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLookAtPosition(orig_SetLookAtPosition orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 lookAtPosition);

	/// <summary>
	/// The five SetLookAtWeight overloads grow one float at a time: weight, then bodyWeight,
	/// headWeight, eyesWeight and clampWeight. Each overload is hooked separately.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLookAtWeight_float(orig_SetLookAtWeight_float orig, global::UnityEngine.Animator self, float weight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLookAtWeight_float_float(orig_SetLookAtWeight_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLookAtWeight_float_float_float(orig_SetLookAtWeight_float_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLookAtWeight_float_float_float_float(orig_SetLookAtWeight_float_float_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetLookAtWeight_float_float_float_float_float(orig_SetLookAtWeight_float_float_float_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight);

	/// <summary>
	/// Quaternion and Vector3 setters follow the same id and name split as the scalar setters, with
	/// the value passed as a Unity struct.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetQuaternion_int_Quaternion(orig_SetQuaternion_int_Quaternion orig, global::UnityEngine.Animator self, int id, global::UnityEngine.Quaternion value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetQuaternion_string_Quaternion(orig_SetQuaternion_string_Quaternion orig, global::UnityEngine.Animator self, string name, global::UnityEngine.Quaternion value);

	/// <summary>
	/// SetTarget takes an AvatarTarget together with a normalized time, the same kind of values
	/// that MatchTarget takes as targetBodyPart and startNormalizedTime.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTarget(orig_SetTarget orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarTarget targetIndex, float targetNormalizedTime);

	/// <summary>
	/// Triggers take only a key and no value; ResetTrigger above has the same id and name pair of
	/// hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTrigger_int(orig_SetTrigger_int orig, global::UnityEngine.Animator self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTrigger_string(orig_SetTrigger_string orig, global::UnityEngine.Animator self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetVector_int_Vector3(orig_SetVector_int_Vector3 orig, global::UnityEngine.Animator self, int id, global::UnityEngine.Vector3 value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetVector_string_Vector3(orig_SetVector_string_Vector3 orig, global::UnityEngine.Animator self, string name, global::UnityEngine.Vector3 value);

	/// <summary>
	/// Playback start and stop take only self, while StartRecording also carries an int frameCount
	/// that a handler can inspect or change before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartPlayback(orig_StartPlayback orig, global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartRecording(orig_StartRecording orig, global::UnityEngine.Animator self, int frameCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StopPlayback(orig_StopPlayback orig, global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StopRecording(orig_StopRecording orig, global::UnityEngine.Animator self);

	/// <summary>
	/// StringToHash has no self parameter, so its orig takes only the name. It is the one hook in
	/// this declaration that is not tied to an Animator instance, and a handler must return the int
	/// hash.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_StringToHash(orig_StringToHash orig, string name);

	/// <summary>
	/// Update receives the frame's deltaTime as a float, which a handler can scale or replace
	/// before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::UnityEngine.Animator self, float deltaTime);

	/// <summary>
	/// Both default-writing hooks take only self, so a handler can only choose whether and when
	/// orig runs and what to do around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteDefaultPose(orig_WriteDefaultPose orig, global::UnityEngine.Animator self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_WriteDefaultValues(orig_WriteDefaultValues orig, global::UnityEngine.Animator self);

	/// <summary>
	/// The constructor hook passes the Animator being built as self. A handler that skips orig
	/// leaves that instance without the original constructor's work.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animator self);
}
