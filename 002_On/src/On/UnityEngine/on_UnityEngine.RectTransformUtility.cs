// MonoMod.RuntimeDetour.HookGen.HookGenerator
// UnityEngine.RectTransformUtility
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
	/// <summary>
	/// Every delegate here wraps a static method, so none takes a self. A hook receives orig
	/// followed by exactly the caller's arguments.
	/// </summary>
	public static class RectTransformUtility
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds orig_CalculateRelativeRectTransformBounds_Transform(global::UnityEngine.Transform trans);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds hook_CalculateRelativeRectTransformBounds_Transform(RectTransformUtility.orig_CalculateRelativeRectTransformBounds_Transform orig, global::UnityEngine.Transform trans);

		/// <summary>
		/// The one-Transform and two-Transform overloads get separate pairs, so hooking one misses
		/// calls made through the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds orig_CalculateRelativeRectTransformBounds_Transform_Transform(global::UnityEngine.Transform root, global::UnityEngine.Transform child);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds hook_CalculateRelativeRectTransformBounds_Transform_Transform(RectTransformUtility.orig_CalculateRelativeRectTransformBounds_Transform_Transform orig, global::UnityEngine.Transform root, global::UnityEngine.Transform child);

		/// <summary>
		/// keepPositioning and recursive are plain bools; a hook may force either one before
		/// passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlipLayoutAxes(global::UnityEngine.RectTransform rect, bool keepPositioning, bool recursive);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlipLayoutAxes(RectTransformUtility.orig_FlipLayoutAxes orig, global::UnityEngine.RectTransform rect, bool keepPositioning, bool recursive);

		/// <summary>
		/// axis is an int rather than an enum here, so the signature enforces no range on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FlipLayoutOnAxis(global::UnityEngine.RectTransform rect, int axis, bool keepPositioning, bool recursive);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FlipLayoutOnAxis(RectTransformUtility.orig_FlipLayoutOnAxis orig, global::UnityEngine.RectTransform rect, int axis, bool keepPositioning, bool recursive);

		/// <summary>
		/// The Vector2 result comes back by value, so a hook may adjust it after orig returns
		/// without touching point, elementTransform or canvas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_PixelAdjustPoint(global::UnityEngine.Vector2 point, global::UnityEngine.Transform elementTransform, global::UnityEngine.Canvas canvas);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_PixelAdjustPoint(RectTransformUtility.orig_PixelAdjustPoint orig, global::UnityEngine.Vector2 point, global::UnityEngine.Transform elementTransform, global::UnityEngine.Canvas canvas);

		/// <summary>
		/// The Rect result is a copy, so a hook can replace it freely without affecting
		/// rectTransform.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect orig_PixelAdjustRect(global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Canvas canvas);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect hook_PixelAdjustRect(RectTransformUtility.orig_PixelAdjustRect orig, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Canvas canvas);

		/// <summary>
		/// The three RectangleContainsScreenPoint overloads each add one parameter to the last,
		/// first a Camera and then a Vector4 offset, and each needs its own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RectangleContainsScreenPoint_RectTransform_Vector2(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RectangleContainsScreenPoint_RectTransform_Vector2(RectTransformUtility.orig_RectangleContainsScreenPoint_RectTransform_Vector2 orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint);

		/// <summary>
		/// cam is a reference type that the caller may pass as null; the hook receives it exactly
		/// as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RectangleContainsScreenPoint_RectTransform_Vector2_Camera(RectTransformUtility.orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam);

		/// <summary>
		/// offset is a Vector4 copy, so changing it in the hook affects only what orig sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera_Vector4(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, global::UnityEngine.Vector4 offset);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RectangleContainsScreenPoint_RectTransform_Vector2_Camera_Vector4(RectTransformUtility.orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera_Vector4 orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, global::UnityEngine.Vector4 offset);

		/// <summary>
		/// ScreenPointToRay takes the Camera before the screen position, unlike the rectangle-first
		/// order of the point-in-rectangle delegates. A hook must forward arguments in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Ray orig_ScreenPointToRay(global::UnityEngine.Camera cam, global::UnityEngine.Vector2 screenPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Ray hook_ScreenPointToRay(RectTransformUtility.orig_ScreenPointToRay orig, global::UnityEngine.Camera cam, global::UnityEngine.Vector2 screenPos);

		/// <summary>
		/// localPoint is an out parameter, so C# requires every path through a hook to assign it
		/// before returning. Passing it straight on as orig's out argument satisfies that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ScreenPointToLocalPointInRectangle(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector2 localPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ScreenPointToLocalPointInRectangle(RectTransformUtility.orig_ScreenPointToLocalPointInRectangle orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector2 localPoint);

		/// <summary>
		/// The same out rule applies, with worldPoint as a Vector3. The bool result and the out
		/// value come back to the caller together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ScreenPointToWorldPointInRectangle(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ScreenPointToWorldPointInRectangle(RectTransformUtility.orig_ScreenPointToWorldPointInRectangle orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);

		/// <summary>
		/// The Camera comes first and the world point second, and the Vector2 result is returned by
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_WorldToScreenPoint(global::UnityEngine.Camera cam, global::UnityEngine.Vector3 worldPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_WorldToScreenPoint(RectTransformUtility.orig_WorldToScreenPoint orig, global::UnityEngine.Camera cam, global::UnityEngine.Vector3 worldPoint);
	}
}
#pragma warning restore CS0108 // hides inherited member
