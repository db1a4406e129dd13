/*
 * Declares delegate pairs for the pointer manipulator's constructor and its two checks on whether
 * a manipulation can start or stop. Each check takes the manipulator and a pointer event.
 */
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PointerManipulator
	{
		/// <summary>
		/// CanStartManipulation and CanStopManipulation both return bool. A hook has to return a
		/// bool on every path, either orig's answer or its own, and may inspect the pointer event
		/// before deciding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanStartManipulation(PointerManipulator.orig_CanStartManipulation orig, global::UnityEngine.UIElements.PointerManipulator self, global::UnityEngine.UIElements.IPointerEvent e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanStopManipulation(PointerManipulator.orig_CanStopManipulation orig, global::UnityEngine.UIElements.PointerManipulator self, global::UnityEngine.UIElements.IPointerEvent e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerManipulator.orig_ctor orig, global::UnityEngine.UIElements.PointerManipulator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PointerManipulator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanStartManipulation(global::UnityEngine.UIElements.PointerManipulator self, global::UnityEngine.UIElements.IPointerEvent e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanStopManipulation(global::UnityEngine.UIElements.PointerManipulator self, global::UnityEngine.UIElements.IPointerEvent e);
	}
}
