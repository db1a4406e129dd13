/*
 * Declares orig_ and hook_ constructor delegates for ImmediateModeElement and its nested
 * UxmlSerializedData type.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine.UIElements {
	public static class ImmediateModeElement {
		public static class UxmlSerializedData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.ImmediateModeElement.UxmlSerializedData self);

			/// <summary>
			/// The qualified orig_ctor name points to the nested delegate above, not the outer
			/// class's orig_ctor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ImmediateModeElement.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.ImmediateModeElement.UxmlSerializedData self);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.ImmediateModeElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ImmediateModeElement self);
	}
}
