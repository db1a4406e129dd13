/*
 * Declares hook and orig delegates for two static extension methods. One takes a NetworkSettings
 * by ref along with simulator values and returns the settings by ref; the other takes a
 * NetworkDriver and a NetworkSimulatorParameter.
 */
using System.ComponentModel;
using Unity.Networking.Transport;

namespace On.Unity.Networking.Transport
{
	public static class NetworkSimulatorParameterExtensions
	{
		/// <summary>
		/// The return type is ref NetworkSettings, so a handler must return a reference that
		/// outlives the call, such as the settings ref it received or the one orig returns, and
		/// never a local.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithNetworkSimulatorParameters(NetworkSimulatorParameterExtensions.orig_WithNetworkSimulatorParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, float receivePacketLossPercent, float sendPacketLossPercent, uint sendDelayMS, uint sendJitterMS, float sendDuplicatePercent, int receiveMtu);

		/// <summary>
		/// Here driver and newParams are both passed by value, so a handler's reassignment of
		/// either does not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyNetworkSimulatorParameters(NetworkSimulatorParameterExtensions.orig_ModifyNetworkSimulatorParameters orig, NetworkDriver driver, global::Unity.Networking.Transport.NetworkSimulatorParameter newParams);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithNetworkSimulatorParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, float receivePacketLossPercent, float sendPacketLossPercent, uint sendDelayMS, uint sendJitterMS, float sendDuplicatePercent, int receiveMtu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyNetworkSimulatorParameters(NetworkDriver driver, global::Unity.Networking.Transport.NetworkSimulatorParameter newParams);
	}
}
