// Stand-in for the engine's Unity.Collections.WriteOnlyAttribute: a job-safety marker (no effect here).
using System;

namespace Unity.Collections
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property)]
	public sealed class WriteOnlyAttribute : Attribute
	{
	}
}
