// Stand-in for Unity Services's Unity.Services.Relay.RelayServiceException: declaration only, named by the hook library.

namespace Unity.Services.Relay
{
	public class RelayServiceException { }
}
