// Stand-in for the engine's Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute: a job-safety marker (no effect here).
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableContainerSafetyRestrictionAttribute : Attribute
	{
	}
}
