/*
 * Declares delegate pairs for PRecalculateNormals, which takes a Mesh and an angle and has no
 * self. It also declares pairs for members of two nested struct types, VertexEntry and VertexKey.
 * Instances of those structs reach hooks as a ref ValueType self rather than as their own type.
 */
namespace On.renrovia.Scripts {
	/// <summary>
	/// Hooking class for type <c>renrovia.Scripts.NormalSolver</c>.
	/// </summary>
	public static class NormalSolver {
		/// <summary>
		/// Mesh is a class, so any change a hook makes to mesh before calling orig is seen by orig
		/// and remains after the call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PRecalculateNormals(global::UnityEngine.Mesh mesh, float angle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PRecalculateNormals(orig_PRecalculateNormals orig, global::UnityEngine.Mesh mesh, float angle);
	
		/// <summary>
		/// Hooking class for type <c>renrovia.Scripts.NormalSolver/VertexEntry</c>.
		/// </summary>
		public static class VertexEntry {
			/// <summary>
			/// self arrives as a ref ValueType. A hook can assign a different boxed value through
			/// that ref before calling orig, and orig then receives the new value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::System.ValueType self, int meshIndex, int triIndex, int vertIndex);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int meshIndex, int triIndex, int vertIndex);
		}
	
		/// <summary>
		/// Hooking class for type <c>renrovia.Scripts.NormalSolver/VertexKey</c>.
		/// </summary>
		public static class VertexKey {
			/// <summary>
			/// Equals and GetHashCode must agree. If a hook makes two keys compare equal, it must
			/// also give them the same hash code, or hash-based collections such as Dictionary will
			/// fail to find the matching key.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals(ref global::System.ValueType self, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals(orig_Equals orig, ref global::System.ValueType self, object obj);
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.Vector3 position);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.Vector3 position);
		}
	}
}
