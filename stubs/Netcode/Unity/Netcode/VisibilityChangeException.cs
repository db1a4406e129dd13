// Stand-in for Netcode's Unity.Netcode.VisibilityChangeException: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class VisibilityChangeException { }
}
