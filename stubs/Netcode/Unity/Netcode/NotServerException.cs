// Stand-in for Netcode's Unity.Netcode.NotServerException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class NotServerException { }
}
