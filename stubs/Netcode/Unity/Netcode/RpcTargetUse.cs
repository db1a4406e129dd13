// Stand-in for Netcode's Unity.Netcode.RpcTargetUse: whether a target made on the fly is kept.
namespace Unity.Netcode
{
	public enum RpcTargetUse
	{
		Temp,
		Persistent
	}
}
