/*
 * Declares a pair of delegate types for each hookable member of Zorro.UI.Modal.Modal. The orig_X
 * type has the member's own signature, and hook_X takes an orig_X first, followed by the same
 * arguments. A handler of a hook type can run the original by invoking orig, pass it altered
 * arguments, or never call it. Pairs with no self parameter, such as CloseModal, OpenModal and
 * OpenYesNoModal, stand for members called without an instance.
 */
namespace On.Zorro.UI.Modal {
	/// <summary>
	/// Hooking class for type <c>Zorro.UI.Modal.Modal</c>.
	/// </summary>
	public static class Modal {
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists, but
		/// they stay public and can still be used by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseModal();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseModal(orig_CloseModal orig);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCreated(global::Zorro.UI.Modal.Modal self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.UI.Modal.Modal self);
	
		/// <summary>
		/// Open is invoked on a Modal instance passed as self, unlike the instance-free OpenModal
		/// below, which also takes an onClose callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Open(global::Zorro.UI.Modal.Modal self, global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Open(orig_Open orig, global::Zorro.UI.Modal.Modal self, global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenModal(global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption, global::System.Action onClose);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenModal(orig_OpenModal orig, global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption, global::System.Action onClose);
	
		/// <summary>
		/// The no string comes before yes, and onNo before onYes. A hook that forwards them to orig
		/// must keep that order, because swapping two strings or two Actions still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenYesNoModal(global::Zorro.UI.Modal.HeaderModalOption headerContent, string no, string yes, global::System.Action onNo, global::System.Action onYes, global::System.Action onClose);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenYesNoModal(orig_OpenYesNoModal orig, global::Zorro.UI.Modal.HeaderModalOption headerContent, string no, string yes, global::System.Action onNo, global::System.Action onYes, global::System.Action onClose);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TestModal();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestModal(orig_TestModal orig);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Zorro.UI.Modal.Modal self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Zorro.UI.Modal.Modal self);
	
		/// <summary>
		/// The ctor pair wraps the constructor, and self is the object being built. A hook can rely
		/// on fields the constructor sets only after it has called orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.UI.Modal.Modal self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.Modal self);
	}
}
