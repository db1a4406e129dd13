// Stand-in for Netcode's Unity.Netcode.RpcTarget: a behaviour's builder of targets for SendTo.SpecifiedInParams calls.
namespace Unity.Netcode
{
	public class RpcTarget
	{
		public BaseRpcTarget Single(ulong clientId, RpcTargetUse use)
		{
			return new BaseRpcTarget(new[] { clientId });
		}
	}
}
