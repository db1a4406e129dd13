/*
 * Declares delegate pairs for intercepting the pointer cancel event's constructor, its Init
 * method, and its PreDispatch and PostDispatch steps. Each hook_ delegate receives the matching
 * orig_ delegate first and then the same event instance. The dispatch steps also receive the
 * panel. A handler decides whether and when the original runs.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerCancelEvent
	{
		/// <summary>
		/// Init takes only the event, so a hook can change the event's state before or after orig
		/// but has no other input to work from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(PointerCancelEvent.orig_Init orig, global::UnityEngine.UIElements.PointerCancelEvent self);

		/// <summary>
		/// The PreDispatch and PostDispatch pairs have identical parameter lists, yet they are
		/// distinct delegate types. A delegate instance of one therefore cannot be used where the
		/// other is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch(PointerCancelEvent.orig_PostDispatch orig, global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerCancelEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerCancelEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerCancelEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerCancelEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.PointerCancelEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);
	}
}
