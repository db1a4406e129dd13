/*
 * Declares paired delegate types for two members of the Rendering ObjectIdResult class. Each hook_
 * delegate takes the matching orig_ delegate first, then that member's own parameters, and returns
 * the same type, so a hook can hand its arguments on to orig. The EditorBrowsable attribute hides
 * every delegate from editor completion.
 */
namespace On.UnityEngine.Rendering {
	using global::UnityEngine.Rendering;

	public static class ObjectIdResult {
		/// <summary>
		/// DecodeIdFromColor has no self parameter, so it matches a static member; the constructor
		/// pair below instead receives the instance being built along with the mapping array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_DecodeIdFromColor(orig_DecodeIdFromColor orig, global::UnityEngine.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.ObjectIdResult self, global::UnityEngine.Object[] idToObjectMapping);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_DecodeIdFromColor(global::UnityEngine.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.ObjectIdResult self, global::UnityEngine.Object[] idToObjectMapping);
	}
}
