/*
 * Declares delegate pairs for P's Awake, Start, Update and constructor. Each takes the P instance
 * as self and returns nothing.
 */
namespace On.renrovia.Scripts {
	/// <summary>
	/// Hooking class for type <c>renrovia.Scripts.P</c>.
	/// </summary>
	public static class P {
		/// <summary>
		/// A hook can run code before or after calling orig(self), or skip the call. The Awake,
		/// Start and Update pairs share this shape and differ only in the method they stand for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.P self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.P self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.P self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.P self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.P self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.P self);
	
		/// <summary>
		/// A ctor hook runs the constructor only through orig, so without that call the object
		/// keeps default field values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.P self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.P self);
	}
}
