/*
 * Declares delegate types for intercepting members of Unity Transport's NetworkEndpoint struct,
 * one hook_ and one orig_ type per member. Each hook_ delegate takes the matching orig_ delegate
 * first, then the member's own parameters, so a handler can run code around the call, pass changed
 * arguments on, or skip orig and return its own value. Instance members receive the endpoint as
 * ref self, so any change a handler makes to it lands in the caller's struct. The file only fixes
 * signatures and contains no running logic.
 */
using System;
using System.ComponentModel;
using Unity.Collections;
using Unity.Networking.Transport;

namespace On.Unity.Networking.Transport
{
	/// <summary>
	/// The class name matches the hooked struct, so inside this namespace the short name
	/// NetworkEndpoint resolves to this class; that is why the struct is always written with
	/// global:: here.
	/// </summary>
	public static class NetworkEndpoint
	{
		/// <summary>
		/// Constructor hook: it returns void and works on the struct being built through ref self.
		/// The address arrives typed as ValueType, so whatever struct the caller passes is boxed,
		/// and a handler must cast it back to read its fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(NetworkEndpoint.orig_ctor orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, ValueType baselibAddress);

		/// <summary>
		/// Equals overloads are told apart by a suffix naming the parameter type; this one takes
		/// object, and the overload below takes the struct by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(NetworkEndpoint.orig_Equals_object orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_NetworkEndpoint(NetworkEndpoint.orig_Equals_NetworkEndpoint orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, global::Unity.Networking.Transport.NetworkEndpoint other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(NetworkEndpoint.orig_GetHashCode orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(NetworkEndpoint.orig_ToString orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

		/// <summary>
		/// NativeArray&lt;byte&gt; is a struct holding a handle to native memory, so the handler
		/// and orig work on the same bytes when the array is passed along.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRawAddressBytes(NetworkEndpoint.orig_SetRawAddressBytes orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, NativeArray<byte> bytes, NetworkFamily family);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NativeArray<byte> hook_GetRawAddressBytes(NetworkEndpoint.orig_GetRawAddressBytes orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes hook_ToFixedString512Bytes(NetworkEndpoint.orig_ToFixedString512Bytes orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString128Bytes hook_ToFixedString(NetworkEndpoint.orig_ToFixedString orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes hook_ToFixedStringNoPort(NetworkEndpoint.orig_ToFixedStringNoPort orig, ref global::Unity.Networking.Transport.NetworkEndpoint self);

		/// <summary>
		/// WithPort receives self by ref yet returns an endpoint; a handler may return a value
		/// other than orig's, and any write it makes to self is also seen by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_WithPort(NetworkEndpoint.orig_WithPort orig, ref global::Unity.Networking.Transport.NetworkEndpoint self, ushort port);

		/// <summary>
		/// Parse and TryParse are static, so their delegates carry no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_Parse(NetworkEndpoint.orig_Parse orig, string address, ushort port, NetworkFamily family);

		/// <summary>
		/// Because endpoint is an out parameter, a handler must assign it on every path before
		/// returning, either by passing it straight to orig or by setting it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryParse(NetworkEndpoint.orig_TryParse orig, string address, ushort port, out global::Unity.Networking.Transport.NetworkEndpoint endpoint, NetworkFamily family);

		/// <summary>
		/// The orig_ delegates have the member's parameters with the instance as a leading ref self
		/// and no hook argument; a handler invokes the one it is given to run the hooked member
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Networking.Transport.NetworkEndpoint self, ValueType baselibAddress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.NetworkEndpoint self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_NetworkEndpoint(ref global::Unity.Networking.Transport.NetworkEndpoint self, global::Unity.Networking.Transport.NetworkEndpoint other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRawAddressBytes(ref global::Unity.Networking.Transport.NetworkEndpoint self, NativeArray<byte> bytes, NetworkFamily family);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NativeArray<byte> orig_GetRawAddressBytes(ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_ToFixedString512Bytes(ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString128Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_ToFixedStringNoPort(ref global::Unity.Networking.Transport.NetworkEndpoint self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_WithPort(ref global::Unity.Networking.Transport.NetworkEndpoint self, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_Parse(string address, ushort port, NetworkFamily family);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryParse(string address, ushort port, out global::Unity.Networking.Transport.NetworkEndpoint endpoint, NetworkFamily family);
	}
}
