// Stand-in for Netcode's Unity.Networking.Transport.UnreliableSequencedPipelineStage: declaration only, named by the hook library.

namespace Unity.Networking.Transport
{
	public struct UnreliableSequencedPipelineStage
	{
		public struct SequenceId { }
		public struct Statistics { }
	}
}
