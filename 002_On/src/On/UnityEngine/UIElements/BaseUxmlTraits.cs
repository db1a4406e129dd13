/*
 * Declares the hook and original delegate pair for the base UXML traits constructor, so a hook can
 * run code before or after that constructor body.
 */
namespace On.UnityEngine.UIElements;

public static class BaseUxmlTraits
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseUxmlTraits self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.BaseUxmlTraits self);
}
