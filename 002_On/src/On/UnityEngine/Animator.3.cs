using InstanceConstructor = UnityEngine.Animator;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.UnityEngine {
	/// <summary>
	/// Utilities for  for MonoMod HookGen.
	/// </summary>
	public static partial class Animator {
		/// <summary>Hook for <see cref = 'UnityEngine.Animator.ApplyBuiltinRootMotion()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyBuiltinRootMotion(orig_ApplyBuiltinRootMotion orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.ClearInternalControllerPlayable()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearInternalControllerPlayable(orig_ClearInternalControllerPlayable orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_int_float(orig_CrossFadeInFixedTime_int_float orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.Int32,System.Single,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_int_float_int(orig_CrossFadeInFixedTime_int_float_int orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.Int32,System.Single,System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_int_float_int_float(orig_CrossFadeInFixedTime_int_float_int_float orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.Int32,System.Single,System.Int32,System.Single,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_int_float_int_float_float(orig_CrossFadeInFixedTime_int_float_int_float_float orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.String,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_string_float(orig_CrossFadeInFixedTime_string_float orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.String,System.Single,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_string_float_int(orig_CrossFadeInFixedTime_string_float_int orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.String,System.Single,System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_string_float_int_float(orig_CrossFadeInFixedTime_string_float_int_float orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFadeInFixedTime(System.String,System.Single,System.Int32,System.Single,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFadeInFixedTime_string_float_int_float_float(orig_CrossFadeInFixedTime_string_float_int_float_float orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_int_float(orig_CrossFade_int_float orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.Int32,System.Single,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_int_float_int(orig_CrossFade_int_float_int orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.Int32,System.Single,System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_int_float_int_float(orig_CrossFade_int_float_int_float orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.Int32,System.Single,System.Int32,System.Single,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_int_float_int_float_float(orig_CrossFade_int_float_int_float_float orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.String,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string_float(orig_CrossFade_string_float orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.String,System.Single,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string_float_int(orig_CrossFade_string_float_int orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.String,System.Single,System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string_float_int_float(orig_CrossFade_string_float_int_float orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.CrossFade(System.String,System.Single,System.Int32,System.Single,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string_float_int_float_float(orig_CrossFade_string_float_int_float_float orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.EvaluateController()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EvaluateController(orig_EvaluateController orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.ForceStateNormalizedTime(System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceStateNormalizedTime(orig_ForceStateNormalizedTime orig, global::UnityEngine.Animator self, float normalizedTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetAnimatorClipInfoCount(System.Int32,System.Boolean)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetAnimatorClipInfoCount(orig_GetAnimatorClipInfoCount orig, global::UnityEngine.Animator self, int layerIndex, bool current);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetAnimatorTransitionInfo(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimatorTransitionInfo hook_GetAnimatorTransitionInfo_int(orig_GetAnimatorTransitionInfo_int orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetBehaviours(System.Int32,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.StateMachineBehaviour[] hook_GetBehaviours(orig_GetBehaviours orig, global::UnityEngine.Animator self, int fullPathHash, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetBoneTransform(UnityEngine.HumanBodyBones)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_GetBoneTransform(orig_GetBoneTransform orig, global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetBoneTransformInternal(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_GetBoneTransformInternal(orig_GetBoneTransformInternal orig, global::UnityEngine.Animator self, int humanBoneId);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetBool(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBool_int(orig_GetBool_int orig, global::UnityEngine.Animator self, int id);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetBool(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.Animator self, string name);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetCurrentAnimatorClipInfoCount(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentAnimatorClipInfoCount(orig_GetCurrentAnimatorClipInfoCount orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetCurrentAnimatorClipInfo(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetCurrentAnimatorClipInfo_int(orig_GetCurrentAnimatorClipInfo_int orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetCurrentAnimatorClipInfo(System.Int32,System.Collections.Generic.List`1&lt;UnityEngine.AnimatorClipInfo&gt;)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCurrentAnimatorClipInfo_int_List1(orig_GetCurrentAnimatorClipInfo_int_List1 orig, global::UnityEngine.Animator self, int layerIndex, System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetCurrentAnimatorStateInfo(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimatorStateInfo hook_GetCurrentAnimatorStateInfo(orig_GetCurrentAnimatorStateInfo orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetCurrentStateName(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCurrentStateName(orig_GetCurrentStateName orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetFloat(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.Animator self, int id);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetFloat(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.Animator self, string name);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetIKHintPosition(UnityEngine.AvatarIKHint)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetIKHintPosition(orig_GetIKHintPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetIKHintPositionWeight(UnityEngine.AvatarIKHint)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetIKHintPositionWeight(orig_GetIKHintPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetIKPosition(UnityEngine.AvatarIKGoal)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetIKPosition(orig_GetIKPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetIKPositionWeight(UnityEngine.AvatarIKGoal)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetIKPositionWeight(orig_GetIKPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetIKRotation(UnityEngine.AvatarIKGoal)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetIKRotation(orig_GetIKRotation orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetIKRotationWeight(UnityEngine.AvatarIKGoal)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetIKRotationWeight(orig_GetIKRotationWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetInteger(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetInteger_int(orig_GetInteger_int orig, global::UnityEngine.Animator self, int id);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetInteger(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetInteger_string(orig_GetInteger_string orig, global::UnityEngine.Animator self, string name);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetLayerIndex(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLayerIndex(orig_GetLayerIndex orig, global::UnityEngine.Animator self, string layerName);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetLayerName(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLayerName(orig_GetLayerName orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetLayerWeight(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetLayerWeight(orig_GetLayerWeight orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetNextAnimatorClipInfoCount(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNextAnimatorClipInfoCount(orig_GetNextAnimatorClipInfoCount orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetNextAnimatorClipInfo(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetNextAnimatorClipInfo_int(orig_GetNextAnimatorClipInfo_int orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetNextAnimatorClipInfo(System.Int32,System.Collections.Generic.List`1&lt;UnityEngine.AnimatorClipInfo&gt;)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetNextAnimatorClipInfo_int_List1(orig_GetNextAnimatorClipInfo_int_List1 orig, global::UnityEngine.Animator self, int layerIndex, System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetNextAnimatorStateInfo(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimatorStateInfo hook_GetNextAnimatorStateInfo(orig_GetNextAnimatorStateInfo orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetNextStateName(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetNextStateName(orig_GetNextStateName orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetParameter(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimatorControllerParameter hook_GetParameter(orig_GetParameter orig, global::UnityEngine.Animator self, int index);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetQuaternion(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetQuaternion_int(orig_GetQuaternion_int orig, global::UnityEngine.Animator self, int id);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetQuaternion(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetQuaternion_string(orig_GetQuaternion_string orig, global::UnityEngine.Animator self, string name);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetStats()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetStats(orig_GetStats orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetVector(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetVector_int(orig_GetVector_int orig, global::UnityEngine.Animator self, int id);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.GetVector(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetVector_string(orig_GetVector_string orig, global::UnityEngine.Animator self, string name);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.HasState(System.Int32,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasState(orig_HasState orig, global::UnityEngine.Animator self, int layerIndex, int stateID);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.InternalGetBehaviours(System.Type)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ScriptableObject[] hook_InternalGetBehaviours(orig_InternalGetBehaviours orig, global::UnityEngine.Animator self, System.Type type);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.InternalGetBehavioursByKey(System.Int32,System.Int32,System.Type)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ScriptableObject[] hook_InternalGetBehavioursByKey(orig_InternalGetBehavioursByKey orig, global::UnityEngine.Animator self, int fullPathHash, int layerIndex, System.Type type);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.InterruptMatchTarget()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InterruptMatchTarget(orig_InterruptMatchTarget orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.InterruptMatchTarget(System.Boolean)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InterruptMatchTarget_bool(orig_InterruptMatchTarget_bool orig, global::UnityEngine.Animator self, bool completeMatch);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.IsBoneTransform(UnityEngine.Transform)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBoneTransform(orig_IsBoneTransform orig, global::UnityEngine.Animator self, global::UnityEngine.Transform transform);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.IsControlled(UnityEngine.Transform)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsControlled(orig_IsControlled orig, global::UnityEngine.Animator self, global::UnityEngine.Transform transform);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.IsInTransition(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInTransition(orig_IsInTransition orig, global::UnityEngine.Animator self, int layerIndex);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.IsParameterControlledByCurve(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsParameterControlledByCurve_int(orig_IsParameterControlledByCurve_int orig, global::UnityEngine.Animator self, int id);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.IsParameterControlledByCurve(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsParameterControlledByCurve_string(orig_IsParameterControlledByCurve_string orig, global::UnityEngine.Animator self, string name);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.MatchTarget(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.AvatarTarget,UnityEngine.MatchTargetWeightMask,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float(orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.MatchTarget(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.AvatarTarget,UnityEngine.MatchTargetWeightMask,System.Single,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float(orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.MatchTarget(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.AvatarTarget,UnityEngine.MatchTargetWeightMask,System.Single,System.Single,System.Boolean)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool(orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime, bool completeMatch);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.OnCullingModeChanged()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCullingModeChanged(orig_OnCullingModeChanged orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.OnUpdateModeChanged()'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdateModeChanged(orig_OnUpdateModeChanged orig, global::UnityEngine.Animator self);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.PlayInFixedTime(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInFixedTime_int(orig_PlayInFixedTime_int orig, global::UnityEngine.Animator self, int stateNameHash);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.PlayInFixedTime(System.Int32,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInFixedTime_int_int(orig_PlayInFixedTime_int_int orig, global::UnityEngine.Animator self, int stateNameHash, int layer);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.PlayInFixedTime(System.Int32,System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInFixedTime_int_int_float(orig_PlayInFixedTime_int_int_float orig, global::UnityEngine.Animator self, int stateNameHash, int layer, float fixedTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.PlayInFixedTime(System.String)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInFixedTime_string(orig_PlayInFixedTime_string orig, global::UnityEngine.Animator self, string stateName);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.PlayInFixedTime(System.String,System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInFixedTime_string_int(orig_PlayInFixedTime_string_int orig, global::UnityEngine.Animator self, string stateName, int layer);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.PlayInFixedTime(System.String,System.Int32,System.Single)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInFixedTime_string_int_float(orig_PlayInFixedTime_string_int_float orig, global::UnityEngine.Animator self, string stateName, int layer, float fixedTime);

		/// <summary>Hook for <see cref = 'UnityEngine.Animator.Play(System.Int32)'/>.</summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play_int(orig_Play_int orig, global::UnityEngine.Animator self, int stateNameHash);

		// Endpoint manipulators
		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.GetVector(System.Int32)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_GetVector_int GetVector_int {
			// typeof(InstanceConstructor) reaches the engine's Animator through the alias at the
			// top of the file. A bare Animator here would bind to this static hook class, which
			// declares no GetVector, so the lookup would find nothing. The one-entry Type array
			// picks GetVector(int) and never the string overload. Public | NonPublic | Instance
			// also reaches non-public instance methods but skips static ones. If no instance
			// method takes exactly one int, GetMethod returns null rather than throwing. The event
			// has explicit add and remove accessors, so this class keeps no backing delegate
			// field: each += and -= goes straight to HookEndpointManager.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVector_int>(typeof(InstanceConstructor).GetMethod("GetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			// Removal repeats the lookup from the add accessor instead of sharing a cached result.
			// Both sides resolve to the same method only while their name, flags and Type array
			// stay identical. Changing one side alone makes remove target a different method, or
			// null, than the one the handler was attached to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVector_int>(typeof(InstanceConstructor).GetMethod("GetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetVector(System.String,UnityEngine.Vector3)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetVector_string_Vector3 SetVector_string_Vector3 {
			// The order of the Type array is part of the match. string then Vector3 selects
			// SetVector(string, Vector3); swapping or dropping an entry finds another overload or
			// none. Passing the types is also what avoids the AmbiguousMatchException that
			// GetMethod by name and flags alone throws when more than one SetVector matches.
			// Vector3 is written with global:: because inside namespace On.UnityEngine a plain
			// UnityEngine.Vector3 would first be looked up under On.UnityEngine.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVector_string_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector3) }, null), value);
			// This mirrors the add lookup for SetVector(string, Vector3). Keep the two in step so
			// a detached handler is searched for on the same overload it was attached to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVector_string_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector3) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetVector(System.Int32,UnityEngine.Vector3)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetVector_int_Vector3 SetVector_int_Vector3 {
			// Only the first Type entry tells this event apart from the string-keyed one above:
			// int here selects SetVector(int, Vector3). The generic argument to Add must be this
			// event's own delegate type, hook_SetVector_int_Vector3, so that the handler is
			// registered under the signature the event declares.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVector_int_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
			// This mirrors the add lookup above. An int-keyed handler must be removed through this
			// event, not the string-keyed one, because the two resolve to different overloads.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVector_int_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.GetQuaternion(System.String)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_GetQuaternion_string GetQuaternion_string {
			// GetQuaternion has both an int and a string overload. The one-element array holding
			// string keeps this event on GetQuaternion(string); the int overload belongs to the
			// event below. Dropping the array would make the name ambiguous.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternion_string>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
			// This mirrors the add lookup for GetQuaternion(string). The flags and Type array must
			// match that line exactly.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternion_string>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.GetQuaternion(System.Int32)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_GetQuaternion_int GetQuaternion_int {
			// This event pairs with hook_GetQuaternion_int declared above. That delegate hands the
			// handler the original call, the Animator instance and the int id, and expects a
			// Quaternion back. The array holding only int is what binds it to GetQuaternion(int)
			// and not the string overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternion_int>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			// This mirrors the add lookup for GetQuaternion(int). Keep both accessors identical so
			// attach and detach resolve the same method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternion_int>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetQuaternion(System.String,UnityEngine.Quaternion)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetQuaternion_string_Quaternion SetQuaternion_string_Quaternion {
			// string then Quaternion selects SetQuaternion(string, Quaternion). The order of the
			// entries matters as much as the types. Quaternion carries global:: for the same
			// namespace reason as Vector3 above.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuaternion_string_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Quaternion) }, null), value);
			// This mirrors the add lookup for SetQuaternion(string, Quaternion). Editing only one
			// accessor splits attach and detach across different overloads.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuaternion_string_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Quaternion) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetQuaternion(System.Int32,UnityEngine.Quaternion)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetQuaternion_int_Quaternion SetQuaternion_int_Quaternion {
			// int then Quaternion selects SetQuaternion(int, Quaternion). The leading int is the
			// only thing that separates it from the string-keyed event above. The generic argument
			// must stay hook_SetQuaternion_int_Quaternion to match the event type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuaternion_int_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Quaternion) }, null), value);
			// This mirrors the add lookup for SetQuaternion(int, Quaternion). The flags, the name
			// and both Type entries must match that line.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuaternion_int_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Quaternion) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.Animator()'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_ctor ctor {
			// The empty Type array asks for the constructor with no parameters. Because
			// BindingFlags.Instance is given and Static is not, the static type initializer is
			// never returned, even though it also takes no parameters. Public | NonPublic lets the
			// lookup match that constructor whatever its visibility. GetConstructor is used rather
			// than GetMethod because GetMethod does not return constructors.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(InstanceConstructor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			// Removal has to resolve the same parameterless instance constructor as the add
			// accessor above. Keep the flags and the empty Type array identical to that line, or a
			// handler attached there is looked for on a different member, or on null.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(InstanceConstructor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

	}
}
