// Stand-in for Netcode's Unity.Networking.Transport.Error.StatusCode: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Error
{
	public class StatusCode { }
}
