/*
 * Declares delegate pairs for PAwake's Awake, FakeAwake, OnDestroy, Start and Update methods and
 * for its constructor. Every one takes the PAwake instance as self and returns nothing, so all six
 * pairs share one shape.
 */
namespace On.renrovia.Scripts {
	/// <summary>
	/// Hooking class for type <c>renrovia.Scripts.PAwake</c>.
	/// </summary>
	public static class PAwake {
		/// <summary>
		/// Awake and FakeAwake have separate pairs, so hooking one does not affect calls to the
		/// other. Code that must run in both needs a hook on each.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PAwake self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PAwake self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FakeAwake(global::renrovia.Scripts.PAwake self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FakeAwake(orig_FakeAwake orig, global::renrovia.Scripts.PAwake self);
	
		/// <summary>
		/// An OnDestroy hook that does its own work before calling orig sees the instance before
		/// the original's teardown. Work done after orig sees whatever state the original left.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::renrovia.Scripts.PAwake self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PAwake self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PAwake self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PAwake self);
	
		/// <summary>
		/// A hook on Update runs on every call to Update, so any work placed there repeats as often
		/// as the original is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PAwake self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PAwake self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PAwake self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PAwake self);
	}
}
