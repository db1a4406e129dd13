/*
 * Declares the hook and orig delegate pair for NetworkInterfaceEndPoint.Equals, where the handler
 * gets the orig delegate, the instance as ref self and the other endpoint by value.
 */
using System.ComponentModel;

namespace On.Unity.Networking.Transport
{
	public static class NetworkInterfaceEndPoint
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(NetworkInterfaceEndPoint.orig_Equals orig, ref global::Unity.Networking.Transport.NetworkInterfaceEndPoint self, global::Unity.Networking.Transport.NetworkInterfaceEndPoint other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::Unity.Networking.Transport.NetworkInterfaceEndPoint self, global::Unity.Networking.Transport.NetworkInterfaceEndPoint other);
	}
}
