// Stand-in for Netcode's Unity.Netcode.BufferedLinearInterpolatorQuaternion: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class BufferedLinearInterpolatorQuaternion { }
}
