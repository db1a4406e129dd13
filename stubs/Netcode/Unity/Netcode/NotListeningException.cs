// Stand-in for Netcode's Unity.Netcode.NotListeningException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NotListeningException { }
}
