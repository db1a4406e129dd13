// Stand-in for Netcode's Unity.Netcode.InvalidParentException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class InvalidParentException { }
}
