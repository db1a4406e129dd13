/*
 * Declares delegate pairs for the pointer leave event's constructor, Init, PreDispatch and
 * Dispatch. Each hook_ delegate takes the matching orig_ followed by the event and any panel
 * argument, so a handler controls whether and when the original runs.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerLeaveEvent
	{
		/// <summary>
		/// Dispatch receives the panel as object, whereas PreDispatch below receives an IPanel. The
		/// two hooks therefore cannot share a handler signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(PointerLeaveEvent.orig_Dispatch orig, global::UnityEngine.UIElements.PointerLeaveEvent self, object panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(PointerLeaveEvent.orig_Init orig, global::UnityEngine.UIElements.PointerLeaveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerLeaveEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerLeaveEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerLeaveEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerLeaveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerLeaveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.PointerLeaveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerLeaveEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerLeaveEvent self, object panel);
	}
}
