// Stand-in for Netcode's Unity.Networking.Transport.FragmentationPipelineStage: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct FragmentationPipelineStage { }
}
