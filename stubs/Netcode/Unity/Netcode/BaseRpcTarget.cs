// Stand-in for Netcode's Unity.Netcode.BaseRpcTarget: the clients a remote call goes to.
using System.Collections.Generic;

namespace Unity.Netcode
{
	public class BaseRpcTarget
	{
		public readonly IReadOnlyList<ulong> ClientIds;

		internal BaseRpcTarget(IReadOnlyList<ulong> clientIds)
		{
			ClientIds = clientIds;
		}
	}
}
