using System.ComponentModel;

namespace On.UnityEngine
{
	/// <summary>
	/// For each hookable call there is an orig_ delegate with the call's own signature, plus a
	/// hook_ delegate that takes that orig_ delegate first and the same arguments after it. A hook
	/// that never invokes orig skips the engine's behaviour entirely, and whatever it returns
	/// replaces the engine's result.
	/// </summary>
	public static class Animation
	{
		/// <summary>
		/// Instance calls put the target Animation first, as self, so the orig_ delegate can be
		/// called like the method with the receiver made explicit. EditorBrowsable Never hides
		/// these types from IntelliSense without stopping code from using them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddClip_AnimationClip_string(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddClip_AnimationClip_string(orig_AddClip_AnimationClip_string orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddClip_AnimationClip_string_int_int(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddClip_AnimationClip_string_int_int(orig_AddClip_AnimationClip_string_int_int orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddClip_AnimationClip_string_int_int_bool(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddClip_AnimationClip_string_int_int_bool(orig_AddClip_AnimationClip_string_int_int_bool orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Blend_string(global::UnityEngine.Animation self, string animation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Blend_string(orig_Blend_string orig, global::UnityEngine.Animation self, string animation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Blend_string_float(global::UnityEngine.Animation self, string animation, float targetWeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Blend_string_float(orig_Blend_string_float orig, global::UnityEngine.Animation self, string animation, float targetWeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Blend_string_float_float(global::UnityEngine.Animation self, string animation, float targetWeight, float fadeLength);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Blend_string_float_float(orig_Blend_string_float_float orig, global::UnityEngine.Animation self, string animation, float targetWeight, float fadeLength);

		/// <summary>
		/// From here on, delegates that return AnimationState must return a value on every path. A
		/// hook that skips orig has to produce that state itself, or return null if callers can
		/// handle it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string(global::UnityEngine.Animation self, string animation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string(orig_CrossFadeQueued_string orig, global::UnityEngine.Animation self, string animation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string_float(global::UnityEngine.Animation self, string animation, float fadeLength);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string_float(orig_CrossFadeQueued_string_float orig, global::UnityEngine.Animation self, string animation, float fadeLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string_float_QueueMode(global::UnityEngine.Animation self, string animation, float fadeLength, global::UnityEngine.QueueMode queue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string_float_QueueMode(orig_CrossFadeQueued_string_float_QueueMode orig, global::UnityEngine.Animation self, string animation, float fadeLength, global::UnityEngine.QueueMode queue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_CrossFadeQueued_string_float_QueueMode_PlayMode(global::UnityEngine.Animation self, string animation, float fadeLength, global::UnityEngine.QueueMode queue, global::UnityEngine.PlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_CrossFadeQueued_string_float_QueueMode_PlayMode(orig_CrossFadeQueued_string_float_QueueMode_PlayMode orig, global::UnityEngine.Animation self, string animation, float fadeLength, global::UnityEngine.QueueMode queue, global::UnityEngine.PlayMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CrossFade_string(global::UnityEngine.Animation self, string animation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string(orig_CrossFade_string orig, global::UnityEngine.Animation self, string animation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CrossFade_string_float(global::UnityEngine.Animation self, string animation, float fadeLength);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string_float(orig_CrossFade_string_float orig, global::UnityEngine.Animation self, string animation, float fadeLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CrossFade_string_float_PlayMode(global::UnityEngine.Animation self, string animation, float fadeLength, global::UnityEngine.PlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrossFade_string_float_PlayMode(orig_CrossFade_string_float_PlayMode orig, global::UnityEngine.Animation self, string animation, float fadeLength, global::UnityEngine.PlayMode mode);

		/// <summary>
		/// The lookup is by name, so a hook can redirect or rename clips by changing name before it
		/// passes it on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationClip orig_GetClip(global::UnityEngine.Animation self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationClip hook_GetClip(orig_GetClip orig, global::UnityEngine.Animation self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetClipCount(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetClipCount(orig_GetClipCount orig, global::UnityEngine.Animation self);

		/// <summary>
		/// The returned IEnumerator is the Animation's own enumerator object. Its MoveNext and
		/// Reset can be hooked separately through the nested Enumerator class below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Animation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_GetState(global::UnityEngine.Animation self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_GetState(orig_GetState orig, global::UnityEngine.Animation self, string name);

		/// <summary>
		/// index is passed through as received. Whether a value outside the state count is accepted
		/// is decided by orig, not by this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_GetStateAtIndex(global::UnityEngine.Animation self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_GetStateAtIndex(orig_GetStateAtIndex orig, global::UnityEngine.Animation self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetStateCount(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetStateCount(orig_GetStateCount orig, global::UnityEngine.Animation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPlaying(global::UnityEngine.Animation self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::UnityEngine.Animation self, string name);

		/// <summary>
		/// The Play overloads return bool. A hook that skips orig must still decide what success to
		/// report to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Play(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Play(orig_Play orig, global::UnityEngine.Animation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_PlayQueued_string(global::UnityEngine.Animation self, string animation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_PlayQueued_string(orig_PlayQueued_string orig, global::UnityEngine.Animation self, string animation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_PlayQueued_string_QueueMode(global::UnityEngine.Animation self, string animation, global::UnityEngine.QueueMode queue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_PlayQueued_string_QueueMode(orig_PlayQueued_string_QueueMode orig, global::UnityEngine.Animation self, string animation, global::UnityEngine.QueueMode queue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState orig_PlayQueued_string_QueueMode_PlayMode(global::UnityEngine.Animation self, string animation, global::UnityEngine.QueueMode queue, global::UnityEngine.PlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AnimationState hook_PlayQueued_string_QueueMode_PlayMode(orig_PlayQueued_string_QueueMode_PlayMode orig, global::UnityEngine.Animation self, string animation, global::UnityEngine.QueueMode queue, global::UnityEngine.PlayMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Play_PlayMode(global::UnityEngine.Animation self, global::UnityEngine.PlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Play_PlayMode(orig_Play_PlayMode orig, global::UnityEngine.Animation self, global::UnityEngine.PlayMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Play_string(global::UnityEngine.Animation self, string animation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Play_string(orig_Play_string orig, global::UnityEngine.Animation self, string animation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Play_string_PlayMode(global::UnityEngine.Animation self, string animation, global::UnityEngine.PlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Play_string_PlayMode(orig_Play_string_PlayMode orig, global::UnityEngine.Animation self, string animation, global::UnityEngine.PlayMode mode);

		/// <summary>
		/// This overload and the next one take AnimationPlayMode, which is a different enum from
		/// PlayMode. Their names keep the full type name so they do not clash with Play_PlayMode
		/// and Play_string_PlayMode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Play_AnimationPlayMode(global::UnityEngine.Animation self, global::UnityEngine.AnimationPlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Play_AnimationPlayMode(orig_Play_AnimationPlayMode orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationPlayMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Play_string_AnimationPlayMode(global::UnityEngine.Animation self, string animation, global::UnityEngine.AnimationPlayMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Play_string_AnimationPlayMode(orig_Play_string_AnimationPlayMode orig, global::UnityEngine.Animation self, string animation, global::UnityEngine.AnimationPlayMode mode);

		/// <summary>
		/// There are two RemoveClip overloads, one by clip object and one by name. A hook meant to
		/// guard every removal must be attached to both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveClip_AnimationClip(global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveClip_AnimationClip(orig_RemoveClip_AnimationClip orig, global::UnityEngine.Animation self, global::UnityEngine.AnimationClip clip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveClip_string(global::UnityEngine.Animation self, string clipName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveClip_string(orig_RemoveClip_string orig, global::UnityEngine.Animation self, string clipName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rewind(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rewind(orig_Rewind orig, global::UnityEngine.Animation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rewind_string(global::UnityEngine.Animation self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rewind_string(orig_Rewind_string orig, global::UnityEngine.Animation self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Sample(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sample(orig_Sample orig, global::UnityEngine.Animation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Animation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop_string(global::UnityEngine.Animation self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop_string(orig_Stop_string orig, global::UnityEngine.Animation self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncLayer(global::UnityEngine.Animation self, int layer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncLayer(orig_SyncLayer orig, global::UnityEngine.Animation self, int layer);

		/// <summary>
		/// The ctor hooks run during construction of self. Calling orig first leaves the base
		/// initialisation done before the hook's own code reads or sets state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Animation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animation self);

		/// <summary>
		/// Here self is typed as object rather than as the enumerator's class. A hook must cast or
		/// use reflection to reach its members.
		/// </summary>
		public static class Enumerator
		{
			/// <summary>
			/// The return value of MoveNext controls iteration. Returning false from a hook ends a
			/// foreach over the Animation early.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(orig_MoveNext orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Reset(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, object self);

			/// <summary>
			/// outer is the Animation that the enumerator walks. It is passed to the constructor
			/// alongside self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::UnityEngine.Animation outer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Animation outer);
		}
	}
}
namespace On.UnityEngine
{
	/// <summary>
	/// Hooks for AnimationClip editing and construction, following the same orig_/hook_ pairing as
	/// Animation.
	/// </summary>
	public static class AnimationClip
	{
		/// <summary>
		/// evt is passed through by reference. If a hook changes its fields before calling orig,
		/// the change is visible to the caller's object too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddEvent(global::UnityEngine.AnimationClip self, global::UnityEngine.AnimationEvent evt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddEvent(orig_AddEvent orig, global::UnityEngine.AnimationClip self, global::UnityEngine.AnimationEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearCurves(global::UnityEngine.AnimationClip self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearCurves(orig_ClearCurves orig, global::UnityEngine.AnimationClip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnsureQuaternionContinuity(global::UnityEngine.AnimationClip self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnsureQuaternionContinuity(orig_EnsureQuaternionContinuity orig, global::UnityEngine.AnimationClip self);

		/// <summary>
		/// This SampleAnimation overload has no self parameter because it is a static call. The
		/// clip arrives as an ordinary argument, not as the receiver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SampleAnimation_GameObject_AnimationClip_float_WrapMode(global::UnityEngine.GameObject go, global::UnityEngine.AnimationClip clip, float inTime, global::UnityEngine.WrapMode wrapMode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode(orig_SampleAnimation_GameObject_AnimationClip_float_WrapMode orig, global::UnityEngine.GameObject go, global::UnityEngine.AnimationClip clip, float inTime, global::UnityEngine.WrapMode wrapMode);

		/// <summary>
		/// This is the instance form of SampleAnimation. It is a separate delegate from the static
		/// one above, so each needs its own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SampleAnimation_GameObject_float(global::UnityEngine.AnimationClip self, global::UnityEngine.GameObject go, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SampleAnimation_GameObject_float(orig_SampleAnimation_GameObject_float orig, global::UnityEngine.AnimationClip self, global::UnityEngine.GameObject go, float time);

		/// <summary>
		/// The curve is applied to the property named propertyName, on a component of the given
		/// type, at relativePath from the animated object. A hook can rewrite any of these before
		/// passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCurve(global::UnityEngine.AnimationClip self, string relativePath, global::System.Type type, string propertyName, global::UnityEngine.AnimationCurve curve);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCurve(orig_SetCurve orig, global::UnityEngine.AnimationClip self, string relativePath, global::System.Type type, string propertyName, global::UnityEngine.AnimationCurve curve);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AnimationClip self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationClip self);
	}
}
namespace On.UnityEngine
{
	/// <summary>
	/// Only construction is hookable for AnimationClipPair.
	/// </summary>
	public static class AnimationClipPair
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AnimationClipPair self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationClipPair self);
	}
}
