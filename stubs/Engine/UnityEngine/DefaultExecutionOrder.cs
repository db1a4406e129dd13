// Stand-in for the engine's UnityEngine.DefaultExecutionOrder: the order in which EngineLoop sends a script's messages (lower first).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class)]
	public class DefaultExecutionOrder : Attribute
	{
		public int order { get; }

		public DefaultExecutionOrder(int order)
		{
			this.order = order;
		}
	}
}
