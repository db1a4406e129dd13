/*
 * Declares delegate pairs for hooking Steamworks.PublishedFileUpdateHandle_t members: CompareTo,
 * two Equals overloads, GetHashCode, ToString and both constructors. Each hook_ signature is its
 * orig_ signature with the orig delegate prepended and the same return type, so a handler sits in
 * front of the member and decides whether, how and when to call through. Instance members receive
 * the struct as ref self.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks
{
	public static class PublishedFileUpdateHandle_t
	{
		/// <summary>
		/// other is passed by value, so changes a handler makes to it stay local, while self is
		/// shared with the caller by ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.PublishedFileUpdateHandle_t self, global::Steamworks.PublishedFileUpdateHandle_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_PublishedFileUpdateHandle_t(orig_Equals_PublishedFileUpdateHandle_t orig, ref global::Steamworks.PublishedFileUpdateHandle_t self, global::Steamworks.PublishedFileUpdateHandle_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.PublishedFileUpdateHandle_t self, object other);

		/// <summary>
		/// If a handler changes hashing, values its Equals hooks treat as equal must still hash
		/// alike, or dictionary lookups keyed by this handle miss.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.PublishedFileUpdateHandle_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.PublishedFileUpdateHandle_t self);

		/// <summary>
		/// There is no instance and there are no arguments, so the only choice a handler has is
		/// whether and when to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.PublishedFileUpdateHandle_t self, ulong value);

		/// <summary>
		/// Drops the leading orig parameter but otherwise matches hook_CompareTo, so the hook can
		/// forward its own arguments unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.PublishedFileUpdateHandle_t self, global::Steamworks.PublishedFileUpdateHandle_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_PublishedFileUpdateHandle_t(ref global::Steamworks.PublishedFileUpdateHandle_t self, global::Steamworks.PublishedFileUpdateHandle_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.PublishedFileUpdateHandle_t self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.PublishedFileUpdateHandle_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.PublishedFileUpdateHandle_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.PublishedFileUpdateHandle_t self, ulong value);
	}
}
