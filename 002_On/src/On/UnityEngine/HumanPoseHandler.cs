/*
 * Declares delegate types for intercepting calls on global::UnityEngine.HumanPoseHandler. Each
 * hook_ type receives the matching orig_ delegate first, then the same arguments, and returns the
 * same type. A handler can therefore run the wrapped call through orig, change its arguments or
 * result, or skip it. Instance members carry the target object as an explicit self parameter after
 * orig. Nothing in this file attaches a handler, and EditorBrowsable(Never) only hides the types
 * from editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace On.UnityEngine;

public static class HumanPoseHandler
{
	/// <summary>
	/// The nested pair has no self parameter; the handler object arrives as the ordinary argument
	/// humanPoseHandler. If a hook returns without calling orig, it must supply the IntPtr result
	/// itself.
	/// </summary>
	public static class BindingsMarshaller
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.HumanPoseHandler humanPoseHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_ConvertToNative(global::UnityEngine.HumanPoseHandler humanPoseHandler);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.HumanPoseHandler self);

	/// <summary>
	/// humanPose is passed by ref. A hook that calls orig sees the filled pose afterwards and can
	/// adjust it before returning. A hook that skips orig leaves the caller's variable as it was
	/// passed in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetHumanPose_refHumanPose(orig_GetHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	/// <summary>
	/// NativeArray&lt;float&gt; is a struct that refers to native memory. The by-value copy given
	/// to the hook and to orig refers to the same buffer as the caller's, so writes through either
	/// are visible to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetInternalAvatarPose_NativeArray1(orig_GetInternalAvatarPose_NativeArray1 orig, global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetInternalHumanPose_refHumanPose(orig_GetInternalHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	/// <summary>
	/// For the setter the ref pose acts as input. A hook can edit it before forwarding to orig, and
	/// because it is ref, those edits also reach the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetHumanPose_refHumanPose(orig_SetHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetInternalAvatarPose_NativeArray1(orig_SetInternalAvatarPose_NativeArray1 orig, global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetInternalHumanPose_refHumanPose(orig_SetInternalHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	/// <summary>
	/// A constructor hook receives the object being built as self. The handler decides, by calling
	/// orig or not, whether the constructor's own body runs with avatar and jointPaths.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Avatar_StringArray(orig_ctor_Avatar_StringArray orig, global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, string[] jointPaths);

	/// <summary>
	/// The suffix after the method name follows the parameter types. This keeps the two constructor
	/// overloads, jointPaths versus root, in distinct delegate types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Avatar_Transform(orig_ctor_Avatar_Transform orig, global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, global::UnityEngine.Transform root);

	/// <summary>
	/// Each orig_ type has the parameter list of its hook_ type minus the leading orig. It is the
	/// shape a hook calls to continue into the wrapped member.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(global::UnityEngine.HumanPoseHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetInternalAvatarPose_NativeArray1(global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetInternalHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetInternalAvatarPose_NativeArray1(global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetInternalHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Avatar_StringArray(global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, string[] jointPaths);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Avatar_Transform(global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, global::UnityEngine.Transform root);
}
