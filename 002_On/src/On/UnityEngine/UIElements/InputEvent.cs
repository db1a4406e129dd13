/*
 * Declares orig_ and hook_ delegate pairs for the InputEvent type's Init, constructor and static
 * GetPooled. The class is partial, so other declarations of it may add members.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine.UIElements {
	public static partial class InputEvent {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.InputEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.InputEvent self);

		/// <summary>
		/// With no self, this describes a static method taking the previous and new data strings in
		/// that order. The InputEvent a hook returns is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.InputEvent orig_GetPooled(string previousData, string newData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.InputEvent hook_GetPooled(orig_GetPooled orig, string previousData, string newData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.InputEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.InputEvent self);
	}
}
