/*
 * Declares the delegate pair for the static SetRuntimeInputBackend, which has no instance: orig
 * takes only the UIToolkitInputBackendOption, and hook takes orig followed by that option.
 */
namespace On.UnityEngine.UIElements;

public static class UIToolkitInputConfiguration
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetRuntimeInputBackend(
		global::UnityEngine.UIElements.UIToolkitInputBackendOption backend
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetRuntimeInputBackend(
		orig_SetRuntimeInputBackend orig,
		global::UnityEngine.UIElements.UIToolkitInputBackendOption backend
	);
}
