/*
 * Declares paired delegate types for FastAction's constructor and its Add, Call and Remove
 * methods. Each orig_ delegate takes the FastAction instance as self, followed by the method's
 * parameters. Each hook_ delegate puts the matching orig_ delegate first, so a handler can invoke
 * it or bypass it. Nothing here holds state.
 */
using global::System.Reflection;
namespace On.UnityEngine.TextCore.Text {
	public static class FastAction
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.TextCore.Text.FastAction self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.FastAction self);
		/// <summary>
		/// Add and Remove take the System.Action as rhs; a hook that changes or drops rhs before
		/// calling orig alters which action is passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
		/// <summary>
		/// Call takes only self, so a hook sees no action argument and can only choose whether to
		/// run orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Call(global::UnityEngine.TextCore.Text.FastAction self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Call(orig_Call orig, global::UnityEngine.TextCore.Text.FastAction self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Remove(global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
	}
}
