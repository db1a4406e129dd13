/*
 * Adds a nested UxmlTraits class to the partial TwoPaneSplitView holder, with delegate pairs for
 * Init and the constructor.
 */
namespace On.UnityEngine.UIElements;

public static partial class TwoPaneSplitView
{
	public static class UxmlTraits
	{
		/// <summary>
		/// orig_Init mirrors Init's parameters after self: the element ve being set up, the
		/// attribute bag and the creation context cc. hook_Init repeats them after orig, so a
		/// handler can read or replace any of them before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self,
			global::UnityEngine.UIElements.VisualElement ve,
			global::UnityEngine.UIElements.IUxmlAttributes bag,
			global::UnityEngine.UIElements.CreationContext cc
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(
			orig_Init orig,
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self,
			global::UnityEngine.UIElements.VisualElement ve,
			global::UnityEngine.UIElements.IUxmlAttributes bag,
			global::UnityEngine.UIElements.CreationContext cc
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits self
		);
	}
}
