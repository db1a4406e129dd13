/*
 * Declares hook and orig delegate pairs for members of the Steamworks.PartyBeaconID_t struct:
 * comparison, both Equals overloads, hashing, text, and the static and instance constructors. Each
 * hook_ delegate takes its orig_ delegate first, followed by the same parameters and the same
 * result type. A handler can therefore call orig to run the original member, and change the
 * arguments before the call or the value after it.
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
	public static class PartyBeaconID_t
	{
		/// <summary>
		/// self is a ref to the struct instance, so a handler reads it without copying, while other
		/// arrives by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);

		/// <summary>
		/// The type-name suffix separates this Equals overload from the object one, since two
		/// delegates in one class cannot share a name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_PartyBeaconID_t(orig_Equals_PartyBeaconID_t orig, ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.PartyBeaconID_t self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.PartyBeaconID_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.PartyBeaconID_t self);

		/// <summary>
		/// The static constructor has no instance, so only orig is passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.PartyBeaconID_t self, ulong value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_PartyBeaconID_t(ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.PartyBeaconID_t self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.PartyBeaconID_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.PartyBeaconID_t self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.PartyBeaconID_t self, ulong value);
	}
}
