/*
 * Declares delegate pairs for ModalButtonsOption and for its nested Option type. The nesting is
 * mirrored, so Option's hooks sit under ModalButtonsOption.Option. Each hook receives the original
 * as orig plus the original's arguments, and decides whether and how to call it.
 */
namespace On.Zorro.UI.Modal {
	/// <summary>
	/// Hooking class for type <c>Zorro.UI.Modal.ModalButtonsOption</c>.
	/// </summary>
	public static class ModalButtonsOption {
		/// <summary>
		/// Hooking class for type <c>Zorro.UI.Modal.ModalButtonsOption/Option</c>.
		/// </summary>
		public static class Option {
			/// <summary>
			/// Option's constructor takes the label text and the selected callback. A hook can wrap
			/// selected in another Action before passing it to orig, so extra code runs whenever
			/// that callback is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Zorro.UI.Modal.ModalButtonsOption.Option self, string text, global::System.Action selected);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.ModalButtonsOption.Option self, string text, global::System.Action selected);
		}
	
		/// <summary>
		/// Setup gets the parent Transform as an argument, so handing orig another Transform
		/// changes which parent the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::Zorro.UI.Modal.ModalButtonsOption self, global::UnityEngine.Transform parent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, global::Zorro.UI.Modal.ModalButtonsOption self, global::UnityEngine.Transform parent);
	
		/// <summary>
		/// This outer constructor takes the whole Option array, so a hook on it sees every option
		/// before the original does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.UI.Modal.ModalButtonsOption self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.ModalButtonsOption self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
	}
}
