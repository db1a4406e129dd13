/*
 * Declares delegate pairs for a helper whose methods take a panel or an event handler plus a
 * pointer id, rather than an instance, so none of its delegates has a self parameter. Each hook_
 * delegate receives the matching orig_ first and the helper's own arguments after. A handler can
 * inspect or replace the pointer id, panel or handler before calling orig. The methods cover
 * capturing, releasing and querying pointer capture, processing capture, resetting dispatch state,
 * and enabling or preventing compatibility mouse events.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerCaptureHelper
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateCompatibilityMouseEvents(PointerCaptureHelper.orig_ActivateCompatibilityMouseEvents orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);

		/// <summary>
		/// CapturePointer and HasPointerCapture take the event handler, not the panel. A hook on
		/// HasPointerCapture has to return a bool on every path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CapturePointer(PointerCaptureHelper.orig_CapturePointer orig, global::UnityEngine.UIElements.IEventHandler handler, int pointerId);

		/// <summary>
		/// GetCapturingElement looks up an event handler from a panel and a pointer id. Its hook
		/// has to return an IEventHandler, either the one orig returns or another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.IEventHandler hook_GetCapturingElement(PointerCaptureHelper.orig_GetCapturingElement orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasPointerCapture(PointerCaptureHelper.orig_HasPointerCapture orig, global::UnityEngine.UIElements.IEventHandler handler, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreventCompatibilityMouseEvents(PointerCaptureHelper.orig_PreventCompatibilityMouseEvents orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessPointerCapture(PointerCaptureHelper.orig_ProcessPointerCapture orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);

		/// <summary>
		/// The two ReleasePointer overloads share a name, so their delegates carry the suffixes
		/// IEventHandler_int and IPanel_int to stay distinct. A hook has to use the delegate whose
		/// suffix matches the overload it targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleasePointer_IEventHandler_int(PointerCaptureHelper.orig_ReleasePointer_IEventHandler_int orig, global::UnityEngine.UIElements.IEventHandler handler, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleasePointer_IPanel_int(PointerCaptureHelper.orig_ReleasePointer_IPanel_int orig, global::UnityEngine.UIElements.IPanel panel, int pointerId);

		/// <summary>
		/// ResetPointerDispatchState takes only the panel, with no pointer id, unlike the other
		/// panel-based members here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetPointerDispatchState(PointerCaptureHelper.orig_ResetPointerDispatchState orig, global::UnityEngine.UIElements.IPanel panel);

		/// <summary>
		/// ShouldSendCompatibilityMouseEvents takes the pointer event itself instead of a pointer
		/// id and returns bool, so its hook has to return a decision on every path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldSendCompatibilityMouseEvents(PointerCaptureHelper.orig_ShouldSendCompatibilityMouseEvents orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.IPointerEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldSendCompatibilityMouseEvents(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.IPointerEvent evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.IEventHandler orig_GetCapturingElement(global::UnityEngine.UIElements.IPanel panel, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasPointerCapture(global::UnityEngine.UIElements.IEventHandler handler, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CapturePointer(global::UnityEngine.UIElements.IEventHandler handler, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleasePointer_IEventHandler_int(global::UnityEngine.UIElements.IEventHandler handler, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReleasePointer_IPanel_int(global::UnityEngine.UIElements.IPanel panel, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessPointerCapture(global::UnityEngine.UIElements.IPanel panel, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreventCompatibilityMouseEvents(global::UnityEngine.UIElements.IPanel panel, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetPointerDispatchState(global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateCompatibilityMouseEvents(global::UnityEngine.UIElements.IPanel panel, int pointerId);
	}
}
