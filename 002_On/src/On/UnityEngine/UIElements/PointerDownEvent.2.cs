/*
 * Declares delegate pairs for the pointer down event's constructor, its Init method, and its
 * PreDispatch and PostDispatch steps. Each hook_ delegate takes the matching orig_ first, then the
 * event, plus the panel for the dispatch steps. A handler can wrap or replace any of these calls.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerDownEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(PointerDownEvent.orig_Init orig, global::UnityEngine.UIElements.PointerDownEvent self);

		/// <summary>
		/// PostDispatch and PreDispatch take the same event and IPanel arguments. A hook that must
		/// see state from both steps has to be attached to each pair, since one delegate type
		/// cannot serve both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch(PointerDownEvent.orig_PostDispatch orig, global::UnityEngine.UIElements.PointerDownEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(PointerDownEvent.orig_PreDispatch orig, global::UnityEngine.UIElements.PointerDownEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerDownEvent.orig_ctor orig, global::UnityEngine.UIElements.PointerDownEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerDownEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.PointerDownEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerDownEvent self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerDownEvent self, global::UnityEngine.UIElements.IPanel panel);
	}
}
