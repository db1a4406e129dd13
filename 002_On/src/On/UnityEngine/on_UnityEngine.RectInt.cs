// MonoMod.RuntimeDetour.HookGen.HookGenerator
// UnityEngine.RectInt
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
	/// <summary>
	/// Groups delegate pairs for the RectInt struct. Each orig_ delegate matches one method's
	/// signature with the instance made an explicit first parameter. Each hook_ delegate puts that
	/// orig in front of the same parameters.
	/// </summary>
	public static class RectInt
	{
		/// <summary>
		/// The nested static class keeps the PositionEnumerator delegates apart from the outer
		/// RectInt ones, so names like orig_ctor can exist at both levels.
		/// </summary>
		public static class PositionEnumerator
		{
			/// <summary>
			/// RectInt and its enumerator are structs, so every orig delegate here takes self by
			/// ref. Writes made through it, by the UnityEngine method or by a hook, land in the
			/// caller's own value rather than in a copy. EditorBrowsable Never only hides these
			/// from IDE completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.RectInt.PositionEnumerator orig_GetEnumerator(ref global::UnityEngine.RectInt.PositionEnumerator self);
			/// <summary>
			/// A hook receives orig first. Calling orig(ref self) runs the UnityEngine method, or
			/// the next hook attached to it. Returning without calling orig means the hook's own
			/// return value is all the caller gets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.RectInt.PositionEnumerator hook_GetEnumerator(RectInt.PositionEnumerator.orig_GetEnumerator orig, ref global::UnityEngine.RectInt.PositionEnumerator self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::UnityEngine.RectInt.PositionEnumerator self);
			/// <summary>
			/// MoveNext's bool is what a foreach loop tests to decide whether to continue, so a
			/// hook that changes it changes how the loop over positions proceeds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(RectInt.PositionEnumerator.orig_MoveNext orig, ref global::UnityEngine.RectInt.PositionEnumerator self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref global::UnityEngine.RectInt.PositionEnumerator self);
			/// <summary>
			/// Reset returns nothing, so a hook can act only through the ref self it is given or
			/// through side effects of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(RectInt.PositionEnumerator.orig_Reset orig, ref global::UnityEngine.RectInt.PositionEnumerator self);
			/// <summary>
			/// Constructor delegate: self is the struct being initialised. min and max are
			/// Vector2Int copies, so a hook may alter them before handing them to orig without
			/// touching the caller's variables.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::UnityEngine.RectInt.PositionEnumerator self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RectInt.PositionEnumerator.orig_ctor orig, ref global::UnityEngine.RectInt.PositionEnumerator self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
		}

		/// <summary>
		/// ClampToBounds returns void and can only change self through the ref. bounds arrives by
		/// value, so a hook that edits it affects only what orig sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClampToBounds(ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt bounds);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClampToBounds(RectInt.orig_ClampToBounds orig, ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt bounds);

		/// <summary>
		/// position is passed by value. A hook can rewrite it before calling orig or replace orig's
		/// bool, and whatever bool the hook returns is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Contains(ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Contains(RectInt.orig_Contains orig, ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position);

		/// <summary>
		/// Equals is split into two pairs by parameter type. The _RectInt suffix matches the
		/// overload taking a RectInt and the _object suffix the one taking object, and each must be
		/// hooked on its own to cover both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_RectInt(ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_RectInt(RectInt.orig_Equals_RectInt orig, ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);

		/// <summary>
		/// other is typed object, so it may be null or of any type; the hook receives it exactly as
		/// the caller passed it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.RectInt self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(RectInt.orig_Equals_object orig, ref global::UnityEngine.RectInt self, object other);

		/// <summary>
		/// If the Equals hooks change what counts as equal, this hook must keep hashes consistent
		/// with them. Hash-based collections rely on equal values giving equal hash codes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.RectInt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(RectInt.orig_GetHashCode orig, ref global::UnityEngine.RectInt self);

		/// <summary>
		/// Only self is passed by ref; other is a copy, so changes a hook makes to it stay local.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Overlaps(ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Overlaps(RectInt.orig_Overlaps orig, ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);

		/// <summary>
		/// SetMinMax returns void and can only change self through the ref. minPosition and
		/// maxPosition arrive as copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMinMax(ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int minPosition, global::UnityEngine.Vector2Int maxPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMinMax(RectInt.orig_SetMinMax orig, ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int minPosition, global::UnityEngine.Vector2Int maxPosition);

		/// <summary>
		/// The three ToString overloads each get their own pair, named by parameter types. Hooking
		/// only this parameterless one leaves calls with a format string untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.RectInt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(RectInt.orig_ToString orig, ref global::UnityEngine.RectInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string(ref global::UnityEngine.RectInt self, string format);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string(RectInt.orig_ToString_string orig, ref global::UnityEngine.RectInt self, string format);

		/// <summary>
		/// format and formatProvider are forwarded to orig as given unless the hook replaces them;
		/// nothing in the signature stops either from being null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.RectInt self, string format, IFormatProvider formatProvider);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(RectInt.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.RectInt self, string format, IFormatProvider formatProvider);

		/// <summary>
		/// The two constructor overloads are told apart by suffix: one takes position and size as
		/// Vector2Int, the other four ints. A hook on one does not catch calls made through the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2Int_Vector2Int(ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position, global::UnityEngine.Vector2Int size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2Int_Vector2Int(RectInt.orig_ctor_Vector2Int_Vector2Int orig, ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position, global::UnityEngine.Vector2Int size);

		/// <summary>
		/// xMin, yMin, width and height are plain ints, and this signature enforces no range on any
		/// of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int(ref global::UnityEngine.RectInt self, int xMin, int yMin, int width, int height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int(RectInt.orig_ctor_int_int_int_int orig, ref global::UnityEngine.RectInt self, int xMin, int yMin, int width, int height);
	}
}
#pragma warning restore CS0108 // hides inherited member
