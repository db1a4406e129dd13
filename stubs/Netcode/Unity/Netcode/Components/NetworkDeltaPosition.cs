// Stand-in for Netcode's Unity.Netcode.Components.NetworkDeltaPosition: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public struct NetworkDeltaPosition { }
}
