/*
 * Declares the orig_ctor and hook_ctor pair for the TreeViewExpansionChangedArgs constructor; the
 * hook receives orig first, so it can run the constructor on self before or after its own work.
 */
namespace On.UnityEngine.UIElements;

public static class TreeViewExpansionChangedArgs
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.TreeViewExpansionChangedArgs self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::UnityEngine.UIElements.TreeViewExpansionChangedArgs self
	);
}
