// Stand-in for Netcode's Unity.Netcode.Components.HalfVector4: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public struct HalfVector4 { }
}
