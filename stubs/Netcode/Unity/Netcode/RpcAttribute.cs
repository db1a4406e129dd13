// Stand-in for Netcode's Unity.Netcode.RpcAttribute: marks a remote call; the method's body runs on this machine only when it is among the targets (RpcDispatcher).
using System;

namespace Unity.Netcode
{
	[AttributeUsage(AttributeTargets.Method)]
	public class RpcAttribute : Attribute
	{
		public RpcDelivery Delivery = RpcDelivery.Reliable;

		public RpcAttribute(SendTo target)
		{
			Target = target;
		}

		public SendTo Target { get; }
		public class RpcAttributeParams { }
	}
}
