/*
 * Declares hook and orig delegate pairs for three members of the NetworkPacketReceiver struct,
 * each taking the receiver as ref self. A hook handler gets the orig delegate first and decides
 * whether, and with which arguments, to call it.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Networking.Transport
{
	public static class NetworkPacketReceiver
	{
		/// <summary>
		/// dataLen is passed by ref, so the handler or orig can change the length the caller sees
		/// along with the returned pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_AllocateMemory(NetworkPacketReceiver.orig_AllocateMemory orig, ref global::Unity.Networking.Transport.NetworkPacketReceiver self, ref int dataLen);

		/// <summary>
		/// address is passed by ref and data is a raw pointer, so a handler can change the endpoint
		/// the caller holds and read or write the bytes at data before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AppendPacket(NetworkPacketReceiver.orig_AppendPacket orig, ref global::Unity.Networking.Transport.NetworkPacketReceiver self, IntPtr data, ref global::Unity.Networking.Transport.NetworkEndpoint address, int dataLen, global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAddressUsed(NetworkPacketReceiver.orig_IsAddressUsed orig, ref global::Unity.Networking.Transport.NetworkPacketReceiver self, global::Unity.Networking.Transport.NetworkEndpoint address);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_AllocateMemory(ref global::Unity.Networking.Transport.NetworkPacketReceiver self, ref int dataLen);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AppendPacket(ref global::Unity.Networking.Transport.NetworkPacketReceiver self, IntPtr data, ref global::Unity.Networking.Transport.NetworkEndpoint address, int dataLen, global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAddressUsed(ref global::Unity.Networking.Transport.NetworkPacketReceiver self, global::Unity.Networking.Transport.NetworkEndpoint address);
	}
}
