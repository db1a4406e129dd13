/*
 * Declares orig/hook delegate pairs for the members of Steamworks.TimelineEventHandle_t: a
 * constructor from a ulong, CompareTo, two Equals overloads, GetHashCode and ToString. Each
 * instance member takes the instance as ref self, so the hook and orig act on the caller's own
 * storage rather than a copy. The Steamworks type is written with global:: because the static
 * class here shares its name, and an unqualified TimelineEventHandle_t would bind to this class.
 */
namespace On.Steamworks
{
	public static class TimelineEventHandle_t
	{
		/// <summary>
		/// Because self is passed by ref, whatever orig stores from value lands directly in the
		/// caller's variable. A hook that returns without calling orig leaves self as it was on
		/// entry unless the hook assigns it itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.TimelineEventHandle_t self, ulong value);

		/// <summary>
		/// other is passed by value, so a hook that changes it before forwarding affects only what
		/// orig compares against; self is still the caller's own instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);

		/// <summary>
		/// The _TimelineEventHandle_t and _object suffixes tell the two Equals overloads apart,
		/// because two nested delegate types cannot share one name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_TimelineEventHandle_t(ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.TimelineEventHandle_t self, object other);

		/// <summary>
		/// GetHashCode and ToString take only self; a hook that replaces GetHashCode should keep
		/// equal handles hashing equally wherever both Equals delegates are hooked together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.TimelineEventHandle_t self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.TimelineEventHandle_t self);

		/// <summary>
		/// A hook_ctor can read or alter value before forwarding it, and after orig returns it can
		/// read the result through self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.TimelineEventHandle_t self, ulong value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_TimelineEventHandle_t(orig_Equals_TimelineEventHandle_t orig, ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.TimelineEventHandle_t self, object other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.TimelineEventHandle_t self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.TimelineEventHandle_t self);
	}
}
