// Stand-in for Netcode's Unity.Netcode.INetworkSerializeByMemcpy: marks a struct sent as its raw bytes.
namespace Unity.Netcode
{
	public interface INetworkSerializeByMemcpy
	{
	}
}
