/*
 * Declares orig/hook delegate pairs for the two constructors of the UnityEngine.BoundingSphere
 * struct. self is passed by ref because a struct constructor writes into the caller's storage.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;
	using global::UnityEngine;
	public static class BoundingSphere
	{
		/// <summary>
		/// One overload takes a single Vector4 named packedSphere, while the other takes a position
		/// and a radius separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector4(ref global::UnityEngine.BoundingSphere self, Vector4 packedSphere);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector4(orig_ctor_Vector4 orig, ref global::UnityEngine.BoundingSphere self, Vector4 packedSphere);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3_float(ref global::UnityEngine.BoundingSphere self, Vector3 pos, float rad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3_float(orig_ctor_Vector3_float orig, ref global::UnityEngine.BoundingSphere self, Vector3 pos, float rad);
	}
}
