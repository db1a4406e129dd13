/*
 * Declares orig/hook delegate pairs for Steamworks.UGCHandle_t, covering its static constructor,
 * its constructor from a ulong, CompareTo, both Equals overloads, GetHashCode and ToString.
 * Instance members pass the handle as ref self, so the hook and orig share the caller's storage.
 * The global:: prefix is needed because this static class has the same simple name as the
 * Steamworks type it mirrors.
 */
namespace On.Steamworks
{
	public static class UGCHandle_t
	{
		/// <summary>
		/// The static constructor takes no arguments, and the runtime runs it at most once per
		/// type, so a hook on it matters only if it is registered before that run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The ulong value is by value and self by ref: a hook may change value before forwarding,
		/// and after orig returns, self holds the caller's constructed handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.UGCHandle_t self, ulong value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);

		/// <summary>
		/// Two Equals delegates exist because the handle has one overload taking another
		/// UGCHandle_t and one taking object; their suffixes keep the names distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_UGCHandle_t(ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.UGCHandle_t self, object other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.UGCHandle_t self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.UGCHandle_t self);

		/// <summary>
		/// With no instance and no arguments, a hook_cctor can only run code around orig or omit
		/// the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// A hook that does not call orig must assign self itself if the caller is to receive a
		/// value built from value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCHandle_t self, ulong value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_UGCHandle_t(orig_Equals_UGCHandle_t orig, ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);

		/// <summary>
		/// A hook here may see an object of any type, or null, as other, and can return false
		/// without consulting orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCHandle_t self, object other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCHandle_t self);

		/// <summary>
		/// ToString's string can be replaced outright, since the hook returns whatever string it
		/// chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCHandle_t self);
	}
}
