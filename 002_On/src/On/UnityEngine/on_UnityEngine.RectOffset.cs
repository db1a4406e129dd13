// MonoMod.RuntimeDetour.HookGen.HookGenerator
// UnityEngine.RectOffset
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
	/// <summary>
	/// RectOffset is a class, so unlike the RectInt delegates these take self as an ordinary
	/// reference. A hook works on the same object the caller holds.
	/// </summary>
	public static class RectOffset
	{
		/// <summary>
		/// Add takes the Rect by value and returns a Rect, so a hook can change the rectangle going
		/// in, the one coming out, or both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect orig_Add(global::UnityEngine.RectOffset self, global::UnityEngine.Rect rect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect hook_Add(RectOffset.orig_Add orig, global::UnityEngine.RectOffset self, global::UnityEngine.Rect rect);

		/// <summary>
		/// Finalize is called when the garbage collector finalizes a RectOffset rather than from
		/// game code, so a hook here fires on the collector's schedule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.RectOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(RectOffset.orig_Finalize orig, global::UnityEngine.RectOffset self);

		/// <summary>
		/// Remove has the same shape as Add: a Rect copy in and a Rect out, with self unchanged in
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect orig_Remove(global::UnityEngine.RectOffset self, global::UnityEngine.Rect rect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect hook_Remove(RectOffset.orig_Remove orig, global::UnityEngine.RectOffset self, global::UnityEngine.Rect rect);

		/// <summary>
		/// The ToString overloads are matched by parameter types, as the _string and
		/// _string_IFormatProvider suffixes show; each needs its own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.RectOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(RectOffset.orig_ToString orig, global::UnityEngine.RectOffset self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string(global::UnityEngine.RectOffset self, string format);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string(RectOffset.orig_ToString_string orig, global::UnityEngine.RectOffset self, string format);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(global::UnityEngine.RectOffset self, string format, IFormatProvider formatProvider);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(RectOffset.orig_ToString_string_IFormatProvider orig, global::UnityEngine.RectOffset self, string format, IFormatProvider formatProvider);

		/// <summary>
		/// Parameterless constructor; self is already allocated when the hook runs, and the hook
		/// decides whether orig initialises it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.RectOffset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RectOffset.orig_ctor orig, global::UnityEngine.RectOffset self);

		/// <summary>
		/// Parameter order is left, right, top, bottom, and a hook forwarding them to orig must
		/// keep that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int(global::UnityEngine.RectOffset self, int left, int right, int top, int bottom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int(RectOffset.orig_ctor_int_int_int_int orig, global::UnityEngine.RectOffset self, int left, int right, int top, int bottom);

		/// <summary>
		/// sourceStyle and the IntPtr source reach orig exactly as passed unless the hook replaces
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object_IntPtr(global::UnityEngine.RectOffset self, object sourceStyle, IntPtr source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object_IntPtr(RectOffset.orig_ctor_object_IntPtr orig, global::UnityEngine.RectOffset self, object sourceStyle, IntPtr source);

		/// <summary>
		/// BindingsMarshaller's conversion is static with no self. The RectOffset is a plain
		/// argument, and the IntPtr the hook returns is what callers receive.
		/// </summary>
		public static class BindingsMarshaller
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IntPtr orig_ConvertToNative(global::UnityEngine.RectOffset rectOffset);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IntPtr hook_ConvertToNative(RectOffset.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.RectOffset rectOffset);
		}
	}
}
#pragma warning restore CS0108 // hides inherited member
