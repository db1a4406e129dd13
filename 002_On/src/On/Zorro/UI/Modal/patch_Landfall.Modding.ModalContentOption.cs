/*
 * Declares the single delegate pair for ModalContentOption's parameterless constructor. A hook
 * gets orig and the instance under construction as self.
 */
namespace On.Zorro.UI.Modal {
	/// <summary>
	/// Hooking class for type <c>Zorro.UI.Modal.ModalContentOption</c>.
	/// </summary>
	public static class ModalContentOption {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.UI.Modal.ModalContentOption self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.ModalContentOption self);
	}
}
