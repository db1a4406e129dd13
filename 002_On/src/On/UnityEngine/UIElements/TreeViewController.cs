/*
 * Declares delegate pairs for intercepting members of UnityEngine.UIElements.TreeViewController:
 * its constructor and the MakeItem, BindItem, UnbindItem and DestroyItem methods. Each orig_
 * delegate has the target's parameters, with the instance first as self. Each hook_ delegate takes
 * that orig_ delegate first, then the same parameters, and returns the same type. A handler
 * written to a hook_ type can therefore invoke orig to run the wrapped call, change the arguments
 * it forwards, or not call it at all. The EditorBrowsable(Never) attribute keeps every delegate
 * out of editor completion lists without changing how it can be used.
 */
namespace On.UnityEngine.UIElements;

/// <summary>
/// Static and never instantiated; it only nests delegate types named after the target class.
/// </summary>
public static class TreeViewController
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.TreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(
		global::UnityEngine.UIElements.TreeViewController self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BindItem(
		global::UnityEngine.UIElements.TreeViewController self,
		global::UnityEngine.UIElements.VisualElement element,
		int index
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UnbindItem(
		global::UnityEngine.UIElements.TreeViewController self,
		global::UnityEngine.UIElements.VisualElement element,
		int index
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DestroyItem(
		global::UnityEngine.UIElements.TreeViewController self,
		global::UnityEngine.UIElements.VisualElement element
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::UnityEngine.UIElements.TreeViewController self
	);

	/// <summary>
	/// Whatever a hook_MakeItem handler returns becomes the call's result, so a handler that skips
	/// orig must supply its own VisualElement.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(
		orig_MakeItem orig,
		global::UnityEngine.UIElements.TreeViewController self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BindItem(
		orig_BindItem orig,
		global::UnityEngine.UIElements.TreeViewController self,
		global::UnityEngine.UIElements.VisualElement element,
		int index
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UnbindItem(
		orig_UnbindItem orig,
		global::UnityEngine.UIElements.TreeViewController self,
		global::UnityEngine.UIElements.VisualElement element,
		int index
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DestroyItem(
		orig_DestroyItem orig,
		global::UnityEngine.UIElements.TreeViewController self,
		global::UnityEngine.UIElements.VisualElement element
	);
}
