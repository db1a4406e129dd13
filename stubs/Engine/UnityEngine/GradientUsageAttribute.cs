// Stand-in for the engine's UnityEngine.GradientUsageAttribute: the inspector gradient editor options of a field (no effect here).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
	public sealed class GradientUsageAttribute : PropertyAttribute
	{
		public readonly bool hdr;

		public GradientUsageAttribute(bool hdr)
		{
			this.hdr = hdr;
		}
	}
}
