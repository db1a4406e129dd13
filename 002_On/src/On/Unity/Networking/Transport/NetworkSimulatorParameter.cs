/*
 * Declares the hook and orig delegate pair for NetworkSimulatorParameter.Validate, which takes the
 * parameter struct as ref self and returns a bool.
 */
using System.ComponentModel;

namespace On.Unity.Networking.Transport
{
	public static class NetworkSimulatorParameter
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Validate(NetworkSimulatorParameter.orig_Validate orig, ref global::Unity.Networking.Transport.NetworkSimulatorParameter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Validate(ref global::Unity.Networking.Transport.NetworkSimulatorParameter self);
	}
}
