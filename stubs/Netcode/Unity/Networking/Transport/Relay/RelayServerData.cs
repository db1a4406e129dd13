// Stand-in for Unity Transport's Unity.Networking.Transport.Relay.RelayServerData: where and how to reach a relay server.
namespace Unity.Networking.Transport.Relay
{
	public struct RelayServerData
	{
		public string Host;

		public ushort Port;

		public string ConnectionType;

		public RelayServerData(string host, ushort port, string connectionType)
		{
			Host = host;
			Port = port;
			ConnectionType = connectionType;
		}
	}
}
