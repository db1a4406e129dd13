/*
 * Declares paired delegate types that mirror members of UnityEngine.AnimationClip and
 * AnimationClipPair. Each orig_ delegate has the member's parameters, with the instance passed
 * first as self for instance members. Each hook_ delegate takes a matching orig_ delegate first,
 * then the same parameters, so a handler can run code before or after invoking orig, or skip it.
 * Animation.Enumerator declares no members.
 */
using System.ComponentModel;

namespace On.UnityEngine
{
	public static partial class Animation
	{

		public static partial class Enumerator
		{
		}
	}
}
namespace On.UnityEngine
{
	public static partial class AnimationClip
	{
		/// <summary>
		/// EditorBrowsableState.Never hides each delegate from editor completion lists, but they
		/// stay public and usable, and this applies to every delegate here.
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
		/// This overload has no self parameter, since it takes the GameObject, clip, time and
		/// WrapMode explicitly as a static-style call, unlike the two-argument overload below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SampleAnimation_GameObject_AnimationClip_float_WrapMode(global::UnityEngine.GameObject go, global::UnityEngine.AnimationClip clip, float inTime, global::UnityEngine.WrapMode wrapMode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode(orig_SampleAnimation_GameObject_AnimationClip_float_WrapMode orig, global::UnityEngine.GameObject go, global::UnityEngine.AnimationClip clip, float inTime, global::UnityEngine.WrapMode wrapMode);

		/// <summary>
		/// The suffix names the parameter types to tell this overload apart from the WrapMode one
		/// above, because both mirror a member called SampleAnimation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SampleAnimation_GameObject_float(global::UnityEngine.AnimationClip self, global::UnityEngine.GameObject go, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SampleAnimation_GameObject_float(orig_SampleAnimation_GameObject_float orig, global::UnityEngine.AnimationClip self, global::UnityEngine.GameObject go, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCurve(global::UnityEngine.AnimationClip self, string relativePath, global::System.Type type, string propertyName, global::UnityEngine.AnimationCurve curve);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCurve(orig_SetCurve orig, global::UnityEngine.AnimationClip self, string relativePath, global::System.Type type, string propertyName, global::UnityEngine.AnimationCurve curve);

		/// <summary>
		/// The ctor pair mirrors the parameterless constructor and receives the instance as self,
		/// so a handler sees the object as it is being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AnimationClip self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationClip self);
	}
}
namespace On.UnityEngine
{
	public static partial class AnimationClipPair
	{
		/// <summary>
		/// AnimationClipPair only exposes its parameterless constructor here, following the same
		/// orig/hook shape as AnimationClip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AnimationClipPair self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationClipPair self);
	}
}
