/*
 * Declares delegate pairs for the pointer move event's constructor, its Init method, and its
 * PreDispatch and PostDispatch steps. Each hook_ delegate receives the matching orig_ first, then
 * the event, plus the panel for the dispatch steps, so a handler can wrap or suppress each call.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerMoveEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(PointerMoveEvent.orig_Init orig, global::UnityEngine.UIElements.PointerMoveEvent self);

		/// <summary>
		/// PostDispatch and PreDispatch take the same event and IPanel arguments, but they are
		/// separate delegate types. Each needs its own handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch(PointerMoveEvent.orig_PostDispatch orig, global::UnityEngine.UIElements.PointerMoveEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerMoveEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerMoveEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerMoveEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerMoveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerMoveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.PointerMoveEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerMoveEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerMoveEvent self, global::UnityEngine.UIElements.IPanel panel);
	}
}
