// Stand-in for Unity Services's Unity.Services.Relay.Models.RelayServerEndpoint: declaration only, named by the hook library.

namespace Unity.Services.Relay.Models
{
	public class RelayServerEndpoint
	{
		public class NetworkOptions { }
	}
}
