// Stand-in for Netcode's Unity.Netcode.NetworkVariableWritePermission: who may write a network variable.
namespace Unity.Netcode
{
	public enum NetworkVariableWritePermission
	{
		Server,
		Owner
	}
}
