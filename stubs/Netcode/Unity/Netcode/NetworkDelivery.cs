// Stand-in for Netcode's Unity.Netcode.NetworkDelivery: how a transport sends a message.
namespace Unity.Netcode
{
	public enum NetworkDelivery
	{
		Unreliable,
		UnreliableSequenced,
		Reliable,
		ReliableSequenced,
		ReliableFragmentedSequenced
	}
}
