/*
 * Declares the orig and hook delegate pairs for ModalButtonsField's Confiqure method and its
 * constructor. Each hook gets the original as its first argument, followed by the instance.
 */
namespace On.Zorro.UI.Modal {
	/// <summary>
	/// Hooking class for type <c>Zorro.UI.Modal.ModalButtonsField</c>.
	/// </summary>
	public static class ModalButtonsField {
		/// <summary>
		/// Confiqure receives an array of ModalButtonsOption.Option. A hook can pass orig a
		/// different array, for example a filtered copy, to change which options reach the
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Confiqure(global::Zorro.UI.Modal.ModalButtonsField self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Confiqure(orig_Confiqure orig, global::Zorro.UI.Modal.ModalButtonsField self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.UI.Modal.ModalButtonsField self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.ModalButtonsField self);
	}
}
