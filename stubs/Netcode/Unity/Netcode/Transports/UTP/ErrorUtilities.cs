// Stand-in for Netcode's Unity.Netcode.Transports.UTP.ErrorUtilities: declaration only, named by the hook library.

namespace Unity.Netcode.Transports.UTP
{
	public class ErrorUtilities { }
}
