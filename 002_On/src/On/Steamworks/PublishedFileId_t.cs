/*
 * Declares paired delegates for Steamworks.PublishedFileId_t members, covering ordering, equality,
 * hashing, string form and construction. A hook_ delegate matches its orig_ partner except for a
 * leading orig argument. That argument lets a handler wrap the original member: inspect or replace
 * the inputs, call through, then keep or override the result.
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
	public static class PublishedFileId_t
	{
		/// <summary>
		/// The int result decides order, so a handler that flips its sign, for example turning -1
		/// into 1, reverses how two ids sort.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_PublishedFileId_t(orig_Equals_PublishedFileId_t orig, ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

		/// <summary>
		/// other is typed object, so a handler may receive a boxed PublishedFileId_t, another type,
		/// or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.PublishedFileId_t self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.PublishedFileId_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.PublishedFileId_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Because self is by ref, a handler calling orig(ref self, value + 1) builds the caller's
		/// struct from the changed number; a value of 41 becomes 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.PublishedFileId_t self, ulong value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_PublishedFileId_t(ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.PublishedFileId_t self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.PublishedFileId_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.PublishedFileId_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.PublishedFileId_t self, ulong value);
	}
}
