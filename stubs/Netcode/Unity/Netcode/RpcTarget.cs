// Stand-in for Netcode's Unity.Netcode.RpcTarget: builds targets for SendTo.SpecifiedInParams calls.
namespace Unity.Netcode
{
	public class RpcTarget
	{
		public static BaseRpcTarget Single(ulong clientId, RpcTargetUse use)
		{
			return new BaseRpcTarget(new[] { clientId });
		}
	}
}
