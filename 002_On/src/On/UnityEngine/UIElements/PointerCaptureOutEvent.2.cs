/*
 * Declares delegate pairs for the pointer capture-out event's constructor and its PreDispatch
 * step. The PreDispatch hook receives orig, the event and the panel, and can run logic before or
 * after forwarding both to orig, or not forward them at all.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerCaptureOutEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerCaptureOutEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerCaptureOutEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerCaptureOutEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerCaptureOutEvent self);

		/// <summary>
		/// As with the capture event, there is no Init or PostDispatch pair for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerCaptureOutEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerCaptureOutEvent self, global::UnityEngine.UIElements.IPanel panel);
	}
}
