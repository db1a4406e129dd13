// Stand-in for Netcode's Unity.Netcode.RpcAttribute: marks a remote call; with no code weaving the method runs where it is called (a host with no peers).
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
