/*
 * Declares delegate pairs for the pointer capture event's constructor and its PreDispatch step.
 * The PreDispatch hook gets orig, the event and the panel, and continues by calling orig with the
 * event and panel.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerCaptureEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerCaptureEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerCaptureEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerCaptureEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerCaptureEvent self);

		/// <summary>
		/// Unlike the cancel, down and move events in these files, this type exposes no Init or
		/// PostDispatch pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerCaptureEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerCaptureEvent self, global::UnityEngine.UIElements.IPanel panel);
	}
}
