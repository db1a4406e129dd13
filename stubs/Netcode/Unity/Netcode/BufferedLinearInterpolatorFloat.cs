// Stand-in for Netcode's Unity.Netcode.BufferedLinearInterpolatorFloat: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class BufferedLinearInterpolatorFloat { }
}
