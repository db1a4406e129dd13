// Stand-in for Unity Transport's Unity.Networking.Transport.Relay.RelayServerData: where and how to reach a relay server, and the allocation it serves.
using System;

namespace Unity.Networking.Transport.Relay
{
	public struct RelayServerData
	{
		public string Host;

		public ushort Port;

		public string ConnectionType;

		public Guid AllocationId;

		public RelayServerData(string host, ushort port, string connectionType)
		{
			Host = host;
			Port = port;
			ConnectionType = connectionType;
		}
	}
}
