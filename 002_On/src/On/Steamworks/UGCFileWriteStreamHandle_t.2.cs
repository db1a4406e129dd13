/*
 * Declares orig/hook delegate pairs for Steamworks.UGCFileWriteStreamHandle_t: its static
 * constructor, its instance constructor from a ulong, CompareTo, two Equals overloads, GetHashCode
 * and ToString. Instance members receive ref self, so hooks and orig work on the caller's instance
 * directly. Each hook_ takes its orig_ first and then the original parameters, letting a handler
 * call through, adjust arguments or substitute a result.
 */
namespace On.Steamworks
{
	public static class UGCFileWriteStreamHandle_t
	{
		/// <summary>
		/// The static constructor takes no self and no arguments. The runtime runs a type's static
		/// constructor at most once, so a hook_cctor affects it only if the hook is already in
		/// place when that single run happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// self is ref, so values written through it reach the caller's variable; if a hook skips
		/// orig and does not assign self, self keeps whatever it held when passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.UGCFileWriteStreamHandle_t self, ulong value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);

		/// <summary>
		/// The suffix after Equals_ names the parameter type of each overload, so the two Equals
		/// delegates can coexist in one class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_UGCFileWriteStreamHandle_t(ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.UGCFileWriteStreamHandle_t self, object other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.UGCFileWriteStreamHandle_t self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.UGCFileWriteStreamHandle_t self);

		/// <summary>
		/// hook_cctor receives only orig; skipping orig skips whatever that static constructor
		/// would set up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, ulong value);

		/// <summary>
		/// other arrives by value and self by ref; a hook can return its own int or the int from
		/// orig(ref self, other).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_UGCFileWriteStreamHandle_t(orig_Equals_UGCFileWriteStreamHandle_t orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, object other);

		/// <summary>
		/// As with the other hook_ delegates that take ref self, the hook must pass self on with
		/// ref when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self);
	}
}
