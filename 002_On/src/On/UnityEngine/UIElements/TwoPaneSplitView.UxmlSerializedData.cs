/*
 * Adds a nested UxmlSerializedData class to the partial TwoPaneSplitView holder, with delegate
 * pairs for CreateInstance, Deserialize, Register and the constructor. The instance methods take
 * self first. Register has no self, so its orig and hook delegates carry no instance.
 * CreateInstance returns object, and a hook handler's return value stands as the result.
 */
namespace On.UnityEngine.UIElements;

public static partial class TwoPaneSplitView
{
	public static class UxmlSerializedData
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_CreateInstance(
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self
		);

		/// <summary>
		/// Deserialize returns nothing, so a handler can only act on obj or self, or decide whether
		/// orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self,
			object obj
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Register();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_CreateInstance(
			orig_CreateInstance orig,
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(
			orig_Deserialize orig,
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self,
			object obj
		);

		/// <summary>
		/// hook_Register takes only orig, since the wrapped Register has no parameters and no
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData self
		);
	}
}
