/*
 * Declares orig/hook delegate pairs for equality and hashing on the UnityEngine.BoneWeight1
 * struct. self is passed by ref, so writes made through it reach the caller's value.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;
	public static class BoneWeight1
	{
		/// <summary>
		/// There is one typed Equals pair and one object Equals pair. Hooking either without
		/// matching GetHashCode can make equal BoneWeight1 values hash differently in dictionaries
		/// and sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BoneWeight1(ref global::UnityEngine.BoneWeight1 self, global::UnityEngine.BoneWeight1 other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BoneWeight1(orig_Equals_BoneWeight1 orig, ref global::UnityEngine.BoneWeight1 self, global::UnityEngine.BoneWeight1 other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.BoneWeight1 self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.BoneWeight1 self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.BoneWeight1 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.BoneWeight1 self);
	}
}
