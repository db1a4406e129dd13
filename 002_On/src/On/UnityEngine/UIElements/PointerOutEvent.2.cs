/*
 * Declares delegate pairs for the pointer out event's constructor and its Dispatch method.
 * Dispatch takes the panel as object, so a hook receives it untyped and has to pass a panel on to
 * orig.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerOutEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(PointerOutEvent.orig_Dispatch orig, global::UnityEngine.UIElements.PointerOutEvent self, object panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerOutEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerOutEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerOutEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerOutEvent self, object panel);
	}
}
