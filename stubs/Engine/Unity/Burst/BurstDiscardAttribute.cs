// Stand-in for the engine's Unity.Burst.BurstDiscardAttribute: code left out of native builds (runs here).
using System;

namespace Unity.Burst
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
	public class BurstDiscardAttribute : Attribute
	{
	}
}
