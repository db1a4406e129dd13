// Stand-in for Netcode's Unity.Netcode.BufferedLinearInterpolatorVector3: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class BufferedLinearInterpolatorVector3 { }
}
