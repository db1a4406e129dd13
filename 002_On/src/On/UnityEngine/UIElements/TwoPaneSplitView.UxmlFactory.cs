/*
 * Adds a nested UxmlFactory class to the partial TwoPaneSplitView holder, with the constructor
 * pair: orig_ctor takes the instance, and hook_ctor takes orig plus that instance.
 */
namespace On.UnityEngine.UIElements;

public static partial class TwoPaneSplitView
{
	public static class UxmlFactory
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory self
		);
	}
}
