// Stand-in for Netcode's Unity.Netcode.NetworkVariableReadPermission: who may read a network variable.
namespace Unity.Netcode
{
	public enum NetworkVariableReadPermission
	{
		Everyone,
		Owner
	}
}
