/*
 * Declares intercept delegates for a Vector2 rotation driven by given cosine and sine values,
 * which has no self parameter. A hook receives the original first and may call, wrap or replace
 * it, while GroupState declares no members.
 */
namespace On.UnityEngine {
	public static partial class PhysicsShapeGroup2D {
		public static partial class GroupState {
		}
	    

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_Rotate(float cos, float sin, global::UnityEngine.Vector2 value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_Rotate(orig_Rotate orig, float cos, float sin, global::UnityEngine.Vector2 value);
	}
}
