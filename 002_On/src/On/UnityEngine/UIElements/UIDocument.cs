/*
 * Declares delegate pairs for three parameterless instance methods of UIDocument: Reset,
 * ApplySortingOrder and ReactToHierarchyChanged. None of them takes arguments or returns a value,
 * so each hook_ delegate receives just orig and self. A handler's only choices are whether to call
 * orig and what to do before or after it.
 */
namespace On.UnityEngine.UIElements;

/// <summary>
/// Each delegate is nested here under the same name as the UIDocument type it targets.
/// </summary>
public static class UIDocument
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::UnityEngine.UIElements.UIDocument self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ApplySortingOrder(global::UnityEngine.UIElements.UIDocument self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ReactToHierarchyChanged(
		global::UnityEngine.UIElements.UIDocument self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(
		orig_Reset orig,
		global::UnityEngine.UIElements.UIDocument self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ApplySortingOrder(
		orig_ApplySortingOrder orig,
		global::UnityEngine.UIElements.UIDocument self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ReactToHierarchyChanged(
		orig_ReactToHierarchyChanged orig,
		global::UnityEngine.UIElements.UIDocument self
	);
}
