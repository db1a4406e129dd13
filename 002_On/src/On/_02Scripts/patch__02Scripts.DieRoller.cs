/*
 * Declares delegate pairs for DieRoller's DoIt method and constructor, and for the constructor of
 * its nested Person type. Every pair takes the instance as self, so a hook can read or change it
 * before or after calling orig.
 */
namespace On._02Scripts {
	/// <summary>
	/// Hooking class for type <c>_02Scripts.DieRoller</c>.
	/// </summary>
	public static class DieRoller {
		/// <summary>
		/// Hooking class for type <c>_02Scripts.DieRoller/Person</c>.
		/// </summary>
		public static class Person {
			/// <summary>
			/// Person's hooks live in their own nested class, so its orig_ctor and hook_ctor do not
			/// clash with DieRoller's pair of the same names below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::_02Scripts.DieRoller.Person self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::_02Scripts.DieRoller.Person self);
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoIt(global::_02Scripts.DieRoller self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoIt(orig_DoIt orig, global::_02Scripts.DieRoller self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::_02Scripts.DieRoller self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::_02Scripts.DieRoller self);
	}
}
