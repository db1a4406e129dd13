/*
 * Declares the orig_ and hook_ delegate pair for the NotKeyableAttribute constructor. Because the
 * attribute is a class, self is passed by value, and the hook receives orig first.
 */
namespace On.UnityEngine.Animations {
	public static class NotKeyableAttribute {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Animations.NotKeyableAttribute self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animations.NotKeyableAttribute self);
	}
}
