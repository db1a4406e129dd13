#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591

using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;

namespace On.UnityEngine {
    public static partial class Animator {
        /// <summary>
        /// EditorBrowsable Never hides each delegate from IntelliSense completion in referencing
        /// projects, but the type stays public and usable, so code that names it still compiles.
        /// The instance arrives as an explicit self parameter, so a handler forwards with
        /// orig(self). Calling the Animator method itself from inside its own hook goes through the
        /// detour again and recurses without end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyBuiltinRootMotion(global::UnityEngine.Animator self);
        /// <summary>
        /// Like the one above, this takes only the instance and returns nothing, so orig(self) is
        /// the whole forwarding call and a handler that leaves it out runs none of the wrapped
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearInternalControllerPlayable(global::UnityEngine.Animator self);
        /// <summary>
        /// First of four int-keyed CrossFadeInFixedTime overloads. Each longer overload appends one
        /// parameter, and the suffix records every parameter type in order, so int_float_int names
        /// (int stateHashName, float fixedTransitionDuration, int layer).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration);
        /// <summary>
        /// Each overload is a separate method with its own orig and hook pair, so catching every
        /// call that uses a layer argument means hooking each overload the callers actually use,
        /// not just the shortest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer);
        /// <summary>
        /// Arguments arrive by value, so a handler can rewrite them before forwarding; orig(self,
        /// stateHashName, fixedTransitionDuration, layer, 0f) passes an offset of 0 whatever the
        /// caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int_float(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset);
        /// <summary>
        /// Longest int-keyed form; normalizedTransitionTime is the only parameter it does not share
        /// with the three shorter overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int_float_float(global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// The string-keyed overloads mirror the int ones parameter for parameter, with stateName
        /// in place of stateHashName. A call by name and a call by hash reach different delegates,
        /// so one rule for both forms needs a handler on each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration);
        /// <summary>
        /// Same as the two-argument string form plus a trailing int layer; the suffix
        /// string_float_int spells out that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer);
        /// <summary>
        /// Adds float fixedTimeOffset after layer, matching the int_float_int_float overload except
        /// for the key type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int_float(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset);
        /// <summary>
        /// Longest string-keyed form, ending in normalizedTransitionTime like its int counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int_float_float(global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// CrossFade has the same shapes as CrossFadeInFixedTime but names its duration
        /// normalizedTransitionDuration instead of fixedTransitionDuration. Delegate types with
        /// identical signatures still do not convert to one another, so each family needs its own
        /// handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration);
        /// <summary>
        /// Adds an int layer after the duration; the order is hash, duration, layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer);
        /// <summary>
        /// Adds float normalizedTimeOffset after layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int_float(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);
        /// <summary>
        /// Longest int-keyed CrossFade form; five parameters after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int_float_float(global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// String-keyed CrossFade, parallel to the int form two lines of overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration);
        /// <summary>
        /// Adds int layer after the duration, as in the int-keyed version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer);
        /// <summary>
        /// Adds float normalizedTimeOffset after layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int_float(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);
        /// <summary>
        /// Longest string-keyed CrossFade form, ending in normalizedTransitionTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int_float_float(global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// Takes only the instance and returns nothing, so a handler either forwards with
        /// orig(self) or suppresses the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvaluateController(global::UnityEngine.Animator self);
        /// <summary>
        /// One float argument; a handler can clamp or replace normalizedTime before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceStateNormalizedTime(global::UnityEngine.Animator self, float normalizedTime);
        /// <summary>
        /// Returns an int, so a handler of this shape must return a value on every path; returning
        /// orig(self, layerIndex, current) passes the real count through, while returning a
        /// constant gives every caller that constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAnimatorClipInfoCount(global::UnityEngine.Animator self, int layerIndex, bool current);
        /// <summary>
        /// AnimatorTransitionInfo is a struct, so orig hands back a copy; a handler changes what
        /// callers see only by returning a different value, not by editing the one Animator holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorTransitionInfo orig_GetAnimatorTransitionInfo_int(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Returns an array, which is a reference; a handler that edits the array orig returned
        /// changes the object the caller receives, while building a new array leaves the original
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StateMachineBehaviour[] orig_GetBehaviours(global::UnityEngine.Animator self, int fullPathHash, int layerIndex);
        /// <summary>
        /// Takes the HumanBodyBones enum; GetBoneTransformInternal below takes a plain int under
        /// the same parameter name, and each has its own delegate pair, so hooking one does not
        /// intercept calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetBoneTransform(global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId);
        /// <summary>
        /// The int-typed bone lookup; an enum value passed here must be cast to int by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetBoneTransformInternal(global::UnityEngine.Animator self, int humanBoneId);
        /// <summary>
        /// The int overload is keyed by parameter id and the string overload below by name; they
        /// are separate methods, so a handler on one sees none of the calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// String-keyed GetBool; the return is a bool the handler must supply on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Returns the clip count for layerIndex; a handler that changes it without changing the
        /// clip array results below would let the two disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentAnimatorClipInfoCount(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Array-returning form of the current clip query; the List overload below returns nothing
        /// and delivers its result through its list argument instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetCurrentAnimatorClipInfo_int(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Returns void and takes a caller-owned List of AnimatorClipInfo, so results come back
        /// through that list; a handler that skips orig leaves the list exactly as the caller
        /// passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentAnimatorClipInfo_int_List1(global::UnityEngine.Animator self, int layerIndex, List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// AnimatorStateInfo is a struct returned by value; a handler that wants to alter it takes
        /// orig's result into a local, changes what it can, and returns that local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo orig_GetCurrentAnimatorStateInfo(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Returns a string for layerIndex; a handler must return a string on every path and may
        /// return null only if its callers accept null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentStateName(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Float parameter lookup by int id; the string overload below takes a name instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// String-keyed float lookup; separate method, separate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Returns a Vector3, a struct, so the value is a copy; returning a modified copy changes
        /// what the caller sees and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetIKHintPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);
        /// <summary>
        /// Weight lookup for an AvatarIKHint; the hint enum is passed straight through to orig
        /// unless a handler rewrites it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetIKHintPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);
        /// <summary>
        /// IK goal position getter; the AvatarIKGoal argument selects which goal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetIKPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// Weight counterpart of GetIKPosition for the same goal argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetIKPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// Returns a Quaternion struct copy for the given goal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetIKRotation(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// Rotation weight for the goal; a float handlers must return on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetIKRotationWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// Int parameter lookup by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Int parameter lookup by name; a separate method from the id form above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Maps a layer name to an int index; a handler returning a different index redirects any
        /// caller that then passes it to a layer-indexed method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLayerIndex(global::UnityEngine.Animator self, string layerName);
        /// <summary>
        /// Reverse direction of GetLayerIndex: int index in, string name out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLayerName(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Returns the float weight of layerIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLayerWeight(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Next-state counterpart of GetCurrentAnimatorClipInfoCount, same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextAnimatorClipInfoCount(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Array-returning next-state clip query; arrays are returned by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetNextAnimatorClipInfo_int(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// List-filling next-state clip query; like the current-state List overload, its output is
        /// the caller's list, not a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetNextAnimatorClipInfo_int_List1(global::UnityEngine.Animator self, int layerIndex, List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// Next-state counterpart of GetCurrentAnimatorStateInfo; returns a struct copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo orig_GetNextAnimatorStateInfo(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Next-state counterpart of GetCurrentStateName, returning a string for layerIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNextStateName(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Returns an AnimatorControllerParameter for an int index; the returned object is a
        /// reference, so changes a handler makes to it are seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorControllerParameter orig_GetParameter(global::UnityEngine.Animator self, int index);
        /// <summary>
        /// Quaternion lookup by int id, returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetQuaternion_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Quaternion lookup by name, returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetQuaternion_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Takes only the instance and returns a string, so a handler can pass orig's text through,
        /// append to it, or return its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStats(global::UnityEngine.Animator self);
        /// <summary>
        /// Vector3 lookup by int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Vector3 lookup by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Two int arguments, layerIndex first then stateID; swapping them when forwarding to orig
        /// still compiles, since both are int, but queries the wrong pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasState(global::UnityEngine.Animator self, int layerIndex, int stateID);
        /// <summary>
        /// Takes a System.Type and returns ScriptableObject array; Type comes from the using System
        /// directive, not from UnityEngine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject[] orig_InternalGetBehaviours(global::UnityEngine.Animator self, Type type);
        /// <summary>
        /// Same Type argument as InternalGetBehaviours, preceded by fullPathHash and layerIndex in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject[] orig_InternalGetBehavioursByKey(global::UnityEngine.Animator self, int fullPathHash, int layerIndex, Type type);
        /// <summary>
        /// No-argument form; the overload below adds a bool completeMatch, and each is hooked on
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InterruptMatchTarget(global::UnityEngine.Animator self);
        /// <summary>
        /// Single bool argument; a handler can force it true or false before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InterruptMatchTarget_bool(global::UnityEngine.Animator self, bool completeMatch);
        /// <summary>
        /// Takes a Transform and returns a bool; the Transform is a reference, so null can reach a
        /// handler if a caller passes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBoneTransform(global::UnityEngine.Animator self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Same shape as IsBoneTransform: Transform in, bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsControlled(global::UnityEngine.Animator self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Returns a bool for layerIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInTransition(global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Int-keyed curve check; the string form below is a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsParameterControlledByCurve_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Name-keyed curve check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsParameterControlledByCurve_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// First of three MatchTarget overloads; all share the first five parameters after self,
        /// and each longer one appends a single parameter. Vector3, Quaternion and
        /// MatchTargetWeightMask arrive as struct copies, so rewriting them inside a handler
        /// affects only what it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float(global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime);
        /// <summary>
        /// Adds float targetNormalizedTime after startNormalizedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float(global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime);
        /// <summary>
        /// Longest MatchTarget form, ending in bool completeMatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool(global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime, bool completeMatch);
        /// <summary>
        /// Instance only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCullingModeChanged(global::UnityEngine.Animator self);
        /// <summary>
        /// Instance only, no return value; separate from the culling mode delegate above despite
        /// the identical shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateModeChanged(global::UnityEngine.Animator self);
        /// <summary>
        /// First of three int-keyed PlayInFixedTime overloads: hash, then layer, then fixedTime as
        /// each adds a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int(global::UnityEngine.Animator self, int stateNameHash);
        /// <summary>
        /// Adds int layer after the hash; both are int, so their order when forwarding matters and
        /// the compiler will not catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int_int(global::UnityEngine.Animator self, int stateNameHash, int layer);
        /// <summary>
        /// Adds float fixedTime after layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int_int_float(global::UnityEngine.Animator self, int stateNameHash, int layer, float fixedTime);
        /// <summary>
        /// String-keyed PlayInFixedTime, parallel to the int form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string(global::UnityEngine.Animator self, string stateName);
        /// <summary>
        /// Adds int layer after stateName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int(global::UnityEngine.Animator self, string stateName, int layer);
        /// <summary>
        /// Adds float fixedTime after layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int_float(global::UnityEngine.Animator self, string stateName, int layer, float fixedTime);
        /// <summary>
        /// Play has the same three int-keyed and three string-keyed shapes as PlayInFixedTime, with
        /// normalizedTime in place of fixedTime on the longest ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_int(global::UnityEngine.Animator self, int stateNameHash);
        /// <summary>
        /// Adds int layer; a handler calling orig(self, stateNameHash, 1) sends every call made
        /// through this overload to layer 1 whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int(global::UnityEngine.Animator self, int stateNameHash, int layer);
        /// <summary>
        /// Adds float normalizedTime after layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int_float(global::UnityEngine.Animator self, int stateNameHash, int layer, float normalizedTime);
        /// <summary>
        /// String-keyed Play with just the state name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_string(global::UnityEngine.Animator self, string stateName);
        /// <summary>
        /// Adds int layer after stateName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int(global::UnityEngine.Animator self, string stateName, int layer);
        /// <summary>
        /// Longest string-keyed Play form, ending in normalizedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int_float(global::UnityEngine.Animator self, string stateName, int layer, float normalizedTime);
        /// <summary>
        /// Instance only; skipping orig here means the rebind never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebind(global::UnityEngine.Animator self);
        /// <summary>
        /// Int-keyed trigger reset; the string-keyed form below is separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Name-keyed trigger reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Int hash in, string out; a handler must return a string on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ResolveHash(global::UnityEngine.Animator self, int hash);
        /// <summary>
        /// HumanBodyBones enum plus a Quaternion struct copy, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoneLocalRotation(global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Int id and bool value; a handler can invert or fix the value before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.Animator self, int id, bool value);
        /// <summary>
        /// Name and bool value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.Animator self, string name, bool value);
        /// <summary>
        /// Two-argument float setter by id; the damped form below adds two more floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.Animator self, int id, float value);
        /// <summary>
        /// Damped setter with value, dampTime and deltaTime, all floats in that order; forwarding
        /// orig(self, id, value, dampTime, deltaTime * 2f) with a deltaTime of 0.02 passes 0.04.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float_float_float(global::UnityEngine.Animator self, int id, float value, float dampTime, float deltaTime);
        /// <summary>
        /// Name-keyed plain float setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.Animator self, string name, float value);
        /// <summary>
        /// Name-keyed damped setter, same float order as the id form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float_float_float(global::UnityEngine.Animator self, string name, float value, float dampTime, float deltaTime);
        /// <summary>
        /// AvatarIKHint and a Vector3 position copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIKHintPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, global::UnityEngine.Vector3 hintPosition);
        /// <summary>
        /// AvatarIKHint and a float weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIKHintPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, float value);
        /// <summary>
        /// AvatarIKGoal and a Vector3 position copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIKPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Vector3 goalPosition);
        /// <summary>
        /// AvatarIKGoal and a float weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIKPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);
        /// <summary>
        /// AvatarIKGoal and a Quaternion rotation copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIKRotation(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Quaternion goalRotation);
        /// <summary>
        /// AvatarIKGoal and a float rotation weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIKRotationWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);
        /// <summary>
        /// Int id and int value; both are int, so argument order is unchecked by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(global::UnityEngine.Animator self, int id, int value);
        /// <summary>
        /// Name and int value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(global::UnityEngine.Animator self, string name, int value);
        /// <summary>
        /// Int layerIndex and float weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerWeight(global::UnityEngine.Animator self, int layerIndex, float weight);
        /// <summary>
        /// Single Vector3 passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtPosition(global::UnityEngine.Animator self, global::UnityEngine.Vector3 lookAtPosition);
        /// <summary>
        /// First of five SetLookAtWeight overloads; each longer one appends one float, giving
        /// weight, bodyWeight, headWeight, eyesWeight, clampWeight in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float(global::UnityEngine.Animator self, float weight);
        /// <summary>
        /// Adds bodyWeight after weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight);
        /// <summary>
        /// Adds headWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight);
        /// <summary>
        /// Adds eyesWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight);
        /// <summary>
        /// Longest form, ending in clampWeight; all five parameters are float, so a misordered
        /// forward still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float_float_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight);
        /// <summary>
        /// Int id and a Quaternion copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetQuaternion_int_Quaternion(global::UnityEngine.Animator self, int id, global::UnityEngine.Quaternion value);
        /// <summary>
        /// Name and a Quaternion copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetQuaternion_string_Quaternion(global::UnityEngine.Animator self, string name, global::UnityEngine.Quaternion value);
        /// <summary>
        /// AvatarTarget enum and a float targetNormalizedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::UnityEngine.Animator self, global::UnityEngine.AvatarTarget targetIndex, float targetNormalizedTime);
        /// <summary>
        /// Int-keyed trigger set, mirroring ResetTrigger_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_int(global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Name-keyed trigger set, mirroring ResetTrigger_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_string(global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Int id and a Vector3 copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector_int_Vector3(global::UnityEngine.Animator self, int id, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Name and a Vector3 copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector_string_Vector3(global::UnityEngine.Animator self, string name, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Instance only; the StopPlayback pair below has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPlayback(global::UnityEngine.Animator self);
        /// <summary>
        /// Takes an int frameCount; a handler can clamp it before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartRecording(global::UnityEngine.Animator self, int frameCount);
        /// <summary>
        /// Instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPlayback(global::UnityEngine.Animator self);
        /// <summary>
        /// Instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopRecording(global::UnityEngine.Animator self);
        /// <summary>
        /// The only orig delegate here with no Animator self parameter, which matches a static
        /// method; a handler forwards with orig(name) and must return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StringToHash(string name);
        /// <summary>
        /// Takes a float deltaTime; forwarding orig(self, deltaTime * 0.5f) with a deltaTime of
        /// 0.02 passes 0.01.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.Animator self, float deltaTime);
        /// <summary>
        /// Instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteDefaultPose(global::UnityEngine.Animator self);
        /// <summary>
        /// Instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteDefaultValues(global::UnityEngine.Animator self);
        /// <summary>
        /// Constructor delegate: self is the object being built, and orig runs the constructor body
        /// on it, so code placed before orig sees the instance before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Animator self);
        /// <summary>
        /// From here each hook_ delegate repeats an orig_ signature with the matching orig_ type
        /// put first. A handler body such as (orig, self) =&gt; { before(); orig(self); after(); }
        /// wraps the call, and leaving orig out suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBuiltinRootMotion(orig_ApplyBuiltinRootMotion orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Handler shape for ClearInternalControllerPlayable; orig is the only route to the wrapped
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInternalControllerPlayable(orig_ClearInternalControllerPlayable orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Hook for the shortest int-keyed CrossFadeInFixedTime; its orig parameter type must be
        /// the matching orig_ delegate, not one from another overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float(orig_CrossFadeInFixedTime_int_float orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration);
        /// <summary>
        /// Layer-taking hook; forward with orig(self, stateHashName, fixedTransitionDuration,
        /// layer).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int(orig_CrossFadeInFixedTime_int_float_int orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer);
        /// <summary>
        /// Adds fixedTimeOffset to the forwarded arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int_float(orig_CrossFadeInFixedTime_int_float_int_float orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset);
        /// <summary>
        /// Longest int-keyed CrossFadeInFixedTime hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int_float_float(orig_CrossFadeInFixedTime_int_float_int_float_float orig, global::UnityEngine.Animator self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// String-keyed counterpart; a handler here sees only calls made with a state name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float(orig_CrossFadeInFixedTime_string_float orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int(orig_CrossFadeInFixedTime_string_float_int orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer);
        /// <summary>
        /// Adds fixedTimeOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int_float(orig_CrossFadeInFixedTime_string_float_int_float orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset);
        /// <summary>
        /// Longest string-keyed CrossFadeInFixedTime hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int_float_float(orig_CrossFadeInFixedTime_string_float_int_float_float orig, global::UnityEngine.Animator self, string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// CrossFade hooks follow the CrossFadeInFixedTime ones overload for overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float(orig_CrossFade_int_float orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int(orig_CrossFade_int_float_int orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer);
        /// <summary>
        /// Adds normalizedTimeOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int_float(orig_CrossFade_int_float_int_float orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);
        /// <summary>
        /// Longest int-keyed CrossFade hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int_float_float(orig_CrossFade_int_float_int_float_float orig, global::UnityEngine.Animator self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// String-keyed CrossFade hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float(orig_CrossFade_string_float orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int(orig_CrossFade_string_float_int orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer);
        /// <summary>
        /// Adds normalizedTimeOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int_float(orig_CrossFade_string_float_int_float orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset);
        /// <summary>
        /// Longest string-keyed CrossFade hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int_float_float(orig_CrossFade_string_float_int_float_float orig, global::UnityEngine.Animator self, string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime);
        /// <summary>
        /// Void hook; returning without calling orig is a complete suppression.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateController(orig_EvaluateController orig, global::UnityEngine.Animator self);
        /// <summary>
        /// A handler can replace normalizedTime, as in orig(self, 0f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceStateNormalizedTime(orig_ForceStateNormalizedTime orig, global::UnityEngine.Animator self, float normalizedTime);
        /// <summary>
        /// Value-returning hook: every path must return an int, either orig's or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAnimatorClipInfoCount(orig_GetAnimatorClipInfoCount orig, global::UnityEngine.Animator self, int layerIndex, bool current);
        /// <summary>
        /// Returns the struct from orig or a substitute value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorTransitionInfo hook_GetAnimatorTransitionInfo_int(orig_GetAnimatorTransitionInfo_int orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Returns the behaviour array; returning orig's result unchanged keeps the default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StateMachineBehaviour[] hook_GetBehaviours(orig_GetBehaviours orig, global::UnityEngine.Animator self, int fullPathHash, int layerIndex);
        /// <summary>
        /// Enum-keyed bone lookup hook; returns a Transform reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetBoneTransform(orig_GetBoneTransform orig, global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId);
        /// <summary>
        /// Int-keyed bone lookup hook, separate from the enum one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetBoneTransformInternal(orig_GetBoneTransformInternal orig, global::UnityEngine.Animator self, int humanBoneId);
        /// <summary>
        /// Bool result by id; a handler returning !orig(self, id) inverts it for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(orig_GetBool_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Bool result by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Current clip count hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentAnimatorClipInfoCount(orig_GetCurrentAnimatorClipInfoCount orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Current clip array hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetCurrentAnimatorClipInfo_int(orig_GetCurrentAnimatorClipInfo_int orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// List-filling hook; its output is the caller's list, so a handler can add to or remove
        /// from it after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentAnimatorClipInfo_int_List1(orig_GetCurrentAnimatorClipInfo_int_List1 orig, global::UnityEngine.Animator self, int layerIndex, List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// Current state info hook, returning a struct copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo hook_GetCurrentAnimatorStateInfo(orig_GetCurrentAnimatorStateInfo orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Current state name hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentStateName(orig_GetCurrentStateName orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Float by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Float by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// IK hint position hook returning a Vector3 copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetIKHintPosition(orig_GetIKHintPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);
        /// <summary>
        /// IK hint weight hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetIKHintPositionWeight(orig_GetIKHintPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint);
        /// <summary>
        /// IK goal position hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetIKPosition(orig_GetIKPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// IK goal position weight hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetIKPositionWeight(orig_GetIKPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// IK goal rotation hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetIKRotation(orig_GetIKRotation orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// IK goal rotation weight hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetIKRotationWeight(orig_GetIKRotationWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal);
        /// <summary>
        /// Int by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_int(orig_GetInteger_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Int by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_string(orig_GetInteger_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Name-to-index hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLayerIndex(orig_GetLayerIndex orig, global::UnityEngine.Animator self, string layerName);
        /// <summary>
        /// Index-to-name hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLayerName(orig_GetLayerName orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Layer weight getter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLayerWeight(orig_GetLayerWeight orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Next clip count hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextAnimatorClipInfoCount(orig_GetNextAnimatorClipInfoCount orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Next clip array hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetNextAnimatorClipInfo_int(orig_GetNextAnimatorClipInfo_int orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Next clip list-filling hook; it returns nothing, so results travel through the caller's
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetNextAnimatorClipInfo_int_List1(orig_GetNextAnimatorClipInfo_int_List1 orig, global::UnityEngine.Animator self, int layerIndex, List<global::UnityEngine.AnimatorClipInfo> clips);
        /// <summary>
        /// Next state info hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo hook_GetNextAnimatorStateInfo(orig_GetNextAnimatorStateInfo orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Next state name hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNextStateName(orig_GetNextStateName orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Parameter-by-index hook returning a reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorControllerParameter hook_GetParameter(orig_GetParameter orig, global::UnityEngine.Animator self, int index);
        /// <summary>
        /// Quaternion by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetQuaternion_int(orig_GetQuaternion_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Quaternion by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetQuaternion_string(orig_GetQuaternion_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// String result hook with no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStats(orig_GetStats orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Vector3 by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector_int(orig_GetVector_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Vector3 by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector_string(orig_GetVector_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Takes layerIndex then stateID, both int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasState(orig_HasState orig, global::UnityEngine.Animator self, int layerIndex, int stateID);
        /// <summary>
        /// Type-filtered behaviour lookup hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject[] hook_InternalGetBehaviours(orig_InternalGetBehaviours orig, global::UnityEngine.Animator self, Type type);
        /// <summary>
        /// Keyed and Type-filtered behaviour lookup hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject[] hook_InternalGetBehavioursByKey(orig_InternalGetBehavioursByKey orig, global::UnityEngine.Animator self, int fullPathHash, int layerIndex, Type type);
        /// <summary>
        /// No-argument interrupt hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InterruptMatchTarget(orig_InterruptMatchTarget orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Interrupt hook with a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InterruptMatchTarget_bool(orig_InterruptMatchTarget_bool orig, global::UnityEngine.Animator self, bool completeMatch);
        /// <summary>
        /// Transform-to-bool hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBoneTransform(orig_IsBoneTransform orig, global::UnityEngine.Animator self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Transform-to-bool hook, separate from IsBoneTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsControlled(orig_IsControlled orig, global::UnityEngine.Animator self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Transition query hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInTransition(orig_IsInTransition orig, global::UnityEngine.Animator self, int layerIndex);
        /// <summary>
        /// Curve check by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsParameterControlledByCurve_int(orig_IsParameterControlledByCurve_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Curve check by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsParameterControlledByCurve_string(orig_IsParameterControlledByCurve_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Shortest MatchTarget hook; the struct arguments are copies, so rewriting them changes
        /// only what gets forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float(orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime);
        /// <summary>
        /// Adds targetNormalizedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float(orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime);
        /// <summary>
        /// Longest MatchTarget hook, ending in completeMatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool(orig_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 matchPosition, global::UnityEngine.Quaternion matchRotation, global::UnityEngine.AvatarTarget targetBodyPart, global::UnityEngine.MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime, bool completeMatch);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCullingModeChanged(orig_OnCullingModeChanged orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateModeChanged(orig_OnUpdateModeChanged orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Shortest int-keyed PlayInFixedTime hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int(orig_PlayInFixedTime_int orig, global::UnityEngine.Animator self, int stateNameHash);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int_int(orig_PlayInFixedTime_int_int orig, global::UnityEngine.Animator self, int stateNameHash, int layer);
        /// <summary>
        /// Adds fixedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int_int_float(orig_PlayInFixedTime_int_int_float orig, global::UnityEngine.Animator self, int stateNameHash, int layer, float fixedTime);
        /// <summary>
        /// String-keyed PlayInFixedTime hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string(orig_PlayInFixedTime_string orig, global::UnityEngine.Animator self, string stateName);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string_int(orig_PlayInFixedTime_string_int orig, global::UnityEngine.Animator self, string stateName, int layer);
        /// <summary>
        /// Adds fixedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string_int_float(orig_PlayInFixedTime_string_int_float orig, global::UnityEngine.Animator self, string stateName, int layer, float fixedTime);
        /// <summary>
        /// Shortest int-keyed Play hook; a call through another Play overload does not reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_int(orig_Play_int orig, global::UnityEngine.Animator self, int stateNameHash);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_int_int(orig_Play_int_int orig, global::UnityEngine.Animator self, int stateNameHash, int layer);
        /// <summary>
        /// Adds normalizedTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_int_int_float(orig_Play_int_int_float orig, global::UnityEngine.Animator self, int stateNameHash, int layer, float normalizedTime);
        /// <summary>
        /// String-keyed Play hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_string(orig_Play_string orig, global::UnityEngine.Animator self, string stateName);
        /// <summary>
        /// Adds layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_string_int(orig_Play_string_int orig, global::UnityEngine.Animator self, string stateName, int layer);
        /// <summary>
        /// Longest string-keyed Play hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_string_int_float(orig_Play_string_int_float orig, global::UnityEngine.Animator self, string stateName, int layer, float normalizedTime);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebind(orig_Rebind orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Trigger reset by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_int(orig_ResetTrigger_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Trigger reset by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_string(orig_ResetTrigger_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Hash-to-string hook; must return a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ResolveHash(orig_ResolveHash orig, global::UnityEngine.Animator self, int hash);
        /// <summary>
        /// Bone rotation setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBoneLocalRotation(orig_SetBoneLocalRotation orig, global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Bool setter by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.Animator self, int id, bool value);
        /// <summary>
        /// Bool setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.Animator self, string name, bool value);
        /// <summary>
        /// Plain float setter by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Animator self, int id, float value);
        /// <summary>
        /// Damped float setter by id; four arguments after self, all but id float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float_float_float(orig_SetFloat_int_float_float_float orig, global::UnityEngine.Animator self, int id, float value, float dampTime, float deltaTime);
        /// <summary>
        /// Plain float setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Animator self, string name, float value);
        /// <summary>
        /// Damped float setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float_float_float(orig_SetFloat_string_float_float_float orig, global::UnityEngine.Animator self, string name, float value, float dampTime, float deltaTime);
        /// <summary>
        /// IK hint position setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIKHintPosition(orig_SetIKHintPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, global::UnityEngine.Vector3 hintPosition);
        /// <summary>
        /// IK hint weight setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIKHintPositionWeight(orig_SetIKHintPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, float value);
        /// <summary>
        /// IK goal position setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIKPosition(orig_SetIKPosition orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Vector3 goalPosition);
        /// <summary>
        /// IK goal position weight setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIKPositionWeight(orig_SetIKPositionWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);
        /// <summary>
        /// IK goal rotation setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIKRotation(orig_SetIKRotation orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Quaternion goalRotation);
        /// <summary>
        /// IK goal rotation weight setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIKRotationWeight(orig_SetIKRotationWeight orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);
        /// <summary>
        /// Int setter by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, global::UnityEngine.Animator self, int id, int value);
        /// <summary>
        /// Int setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, global::UnityEngine.Animator self, string name, int value);
        /// <summary>
        /// Layer weight setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerWeight(orig_SetLayerWeight orig, global::UnityEngine.Animator self, int layerIndex, float weight);
        /// <summary>
        /// Look-at position setter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtPosition(orig_SetLookAtPosition orig, global::UnityEngine.Animator self, global::UnityEngine.Vector3 lookAtPosition);
        /// <summary>
        /// Shortest SetLookAtWeight hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtWeight_float(orig_SetLookAtWeight_float orig, global::UnityEngine.Animator self, float weight);
        /// <summary>
        /// Adds bodyWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtWeight_float_float(orig_SetLookAtWeight_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight);
        /// <summary>
        /// Adds headWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtWeight_float_float_float(orig_SetLookAtWeight_float_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight);
        /// <summary>
        /// Adds eyesWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtWeight_float_float_float_float(orig_SetLookAtWeight_float_float_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight);
        /// <summary>
        /// Longest SetLookAtWeight hook, ending in clampWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookAtWeight_float_float_float_float_float(orig_SetLookAtWeight_float_float_float_float_float orig, global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight);
        /// <summary>
        /// Quaternion setter by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetQuaternion_int_Quaternion(orig_SetQuaternion_int_Quaternion orig, global::UnityEngine.Animator self, int id, global::UnityEngine.Quaternion value);
        /// <summary>
        /// Quaternion setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetQuaternion_string_Quaternion(orig_SetQuaternion_string_Quaternion orig, global::UnityEngine.Animator self, string name, global::UnityEngine.Quaternion value);
        /// <summary>
        /// Target setter hook taking an AvatarTarget and a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::UnityEngine.Animator self, global::UnityEngine.AvatarTarget targetIndex, float targetNormalizedTime);
        /// <summary>
        /// Trigger set by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_int(orig_SetTrigger_int orig, global::UnityEngine.Animator self, int id);
        /// <summary>
        /// Trigger set by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_string(orig_SetTrigger_string orig, global::UnityEngine.Animator self, string name);
        /// <summary>
        /// Vector3 setter by id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector_int_Vector3(orig_SetVector_int_Vector3 orig, global::UnityEngine.Animator self, int id, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Vector3 setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector_string_Vector3(orig_SetVector_string_Vector3 orig, global::UnityEngine.Animator self, string name, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPlayback(orig_StartPlayback orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Recording hook taking int frameCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartRecording(orig_StartRecording orig, global::UnityEngine.Animator self, int frameCount);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPlayback(orig_StopPlayback orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRecording(orig_StopRecording orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Static-shaped hook: no self, so the handler is (orig, name) =&gt; orig(name) and must
        /// return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_StringToHash(orig_StringToHash orig, string name);
        /// <summary>
        /// Per-update hook; a handler can scale or replace deltaTime before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.Animator self, float deltaTime);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteDefaultPose(orig_WriteDefaultPose orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Void instance-only hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteDefaultValues(orig_WriteDefaultValues orig, global::UnityEngine.Animator self);
        /// <summary>
        /// Constructor hook; self is the object under construction, and skipping orig leaves its
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animator self);
    }
}
