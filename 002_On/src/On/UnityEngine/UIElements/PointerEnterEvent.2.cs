/*
 * Declares delegate pairs for the pointer enter event's constructor, Init, PreDispatch and
 * Dispatch. Each hook_ delegate receives orig first and then the same arguments orig takes, so a
 * handler can act around the original or skip it.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerEnterEvent
	{
		/// <summary>
		/// Dispatch takes its panel as object while PreDispatch takes IPanel. A hook on Dispatch
		/// therefore has no typed panel members and has to cast the object to use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(PointerEnterEvent.orig_Dispatch orig, global::UnityEngine.UIElements.PointerEnterEvent self, object panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(PointerEnterEvent.orig_Init orig, global::UnityEngine.UIElements.PointerEnterEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerEnterEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerEnterEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerEnterEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerEnterEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerEnterEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.PointerEnterEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerEnterEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerEnterEvent self, object panel);
	}
}
