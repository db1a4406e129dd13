/*
 * Declares orig/hook delegate pairs for equality and hashing on the UnityEngine.BoneWeight struct.
 * self is passed by ref, so the hook and orig both work on the caller's value instead of a copy.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;
	public static class BoneWeight
	{
		/// <summary>
		/// Equals_BoneWeight and Equals_object are separate pairs, so a hook on one does not cover
		/// calls made through the other. Any change to equality should keep GetHashCode consistent,
		/// so that equal values hash alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BoneWeight(ref global::UnityEngine.BoneWeight self, global::UnityEngine.BoneWeight other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BoneWeight(orig_Equals_BoneWeight orig, ref global::UnityEngine.BoneWeight self, global::UnityEngine.BoneWeight other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.BoneWeight self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.BoneWeight self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.BoneWeight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.BoneWeight self);
	}
}
