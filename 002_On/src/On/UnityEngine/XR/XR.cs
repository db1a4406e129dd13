/*
 * Declares paired delegate signatures for detouring members of Unity's XR Bone and Eyes structs.
 * Each orig_ delegate has the target member's parameters, preceded by the instance as a ref
 * parameter, because the targets are value types and a by-value copy would hide changes from the
 * caller. Each hook_ delegate takes the matching orig_ delegate first, then the same parameters,
 * so a replacement can run, wrap or skip the original.
 */
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.XR;
namespace On.UnityEngine.XR
{
	/// <summary>
	/// These pairs mirror Bone's equality, hashing and Try-style accessors, and in each pair the
	/// two delegates differ only by the hook's leading orig parameter.
	/// </summary>
	public static class Bone
	{
		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IDE completion lists while
		/// leaving them usable from code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Bone(ref global::UnityEngine.XR.Bone self, global::UnityEngine.XR.Bone other);
		/// <summary>
		/// A hook that changes equality should stay consistent with the GetHashCode hook, since
		/// hashed collections rely on equal values hashing equally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Bone(orig_Equals_Bone orig, ref global::UnityEngine.XR.Bone self, global::UnityEngine.XR.Bone other);

		/// <summary>
		/// The object overload receives an untyped argument, so a hook may see null or a non-Bone
		/// value and must answer for those cases too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.Bone self, object obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.Bone self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.Bone self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.Bone self);

		/// <summary>
		/// The caller owns the childBones list, and a hook receives that same list reference, so
		/// anything the hook adds is visible to the caller after return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetChildBones(ref global::UnityEngine.XR.Bone self, List<global::UnityEngine.XR.Bone> childBones);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetChildBones(orig_TryGetChildBones orig, ref global::UnityEngine.XR.Bone self, List<global::UnityEngine.XR.Bone> childBones);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetParentBone(ref global::UnityEngine.XR.Bone self, out global::UnityEngine.XR.Bone parentBone);
		/// <summary>
		/// Because parentBone is out, the hook must assign it on every return path, either by
		/// calling orig or by writing a value itself, or the code will not compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetParentBone(orig_TryGetParentBone orig, ref global::UnityEngine.XR.Bone self, out global::UnityEngine.XR.Bone parentBone);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetPosition(ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPosition(orig_TryGetPosition orig, ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetRotation(ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRotation(orig_TryGetRotation orig, ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Quaternion rotation);
	}
	/// <summary>
	/// The Eyes pairs follow the same layout as Bone, with separate left and right delegates for
	/// position, rotation and open amount, plus one for the fixation point.
	/// </summary>
	public static class Eyes
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Eyes(ref global::UnityEngine.XR.Eyes self, global::UnityEngine.XR.Eyes other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Eyes(orig_Equals_Eyes orig, ref global::UnityEngine.XR.Eyes self, global::UnityEngine.XR.Eyes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.Eyes self, object obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.Eyes self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.Eyes self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.Eyes self);

		/// <summary>
		/// Calling orig passes ref self through, so the original reads the caller's actual struct
		/// rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFixationPoint(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 fixationPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFixationPoint(orig_TryGetFixationPoint orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 fixationPoint);

		/// <summary>
		/// The hook is the last writer of openAmount, so whatever it assigns after calling orig, or
		/// instead of calling it, is what the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetLeftEyeOpenAmount(ref global::UnityEngine.XR.Eyes self, out float openAmount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetLeftEyeOpenAmount(orig_TryGetLeftEyeOpenAmount orig, ref global::UnityEngine.XR.Eyes self, out float openAmount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetLeftEyePosition(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetLeftEyePosition(orig_TryGetLeftEyePosition orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetLeftEyeRotation(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetLeftEyeRotation(orig_TryGetLeftEyeRotation orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetRightEyeOpenAmount(ref global::UnityEngine.XR.Eyes self, out float openAmount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRightEyeOpenAmount(orig_TryGetRightEyeOpenAmount orig, ref global::UnityEngine.XR.Eyes self, out float openAmount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetRightEyePosition(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRightEyePosition(orig_TryGetRightEyePosition orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Vector3 position);

		/// <summary>
		/// A hook can call orig and then adjust rotation before returning, since an out variable
		/// may be reassigned any number of times before the method exits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetRightEyeRotation(ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRightEyeRotation(orig_TryGetRightEyeRotation orig, ref global::UnityEngine.XR.Eyes self, out global::UnityEngine.Quaternion rotation);
	}
}
