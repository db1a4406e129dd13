/*
 * Declares delegate pairs for the UIRenderer constructor and its SetNativeData method.
 */
namespace On.UnityEngine.UIElements;

public static class UIRenderer
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.UIRenderer self);

	/// <summary>
	/// SetNativeData's two int indices and its Material follow self in the same order in both the
	/// orig_ and hook_ forms, so a handler forwards them to orig by position.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetNativeData(
		global::UnityEngine.UIElements.UIRenderer self,
		int safeFrameIndex,
		int cmdListIndex,
		global::UnityEngine.Material mat
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::UnityEngine.UIElements.UIRenderer self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNativeData(
		orig_SetNativeData orig,
		global::UnityEngine.UIElements.UIRenderer self,
		int safeFrameIndex,
		int cmdListIndex,
		global::UnityEngine.Material mat
	);
}
