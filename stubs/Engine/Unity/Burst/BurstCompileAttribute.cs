// Stand-in for the engine's Unity.Burst.BurstCompileAttribute: marks code for the native compiler (ignored here).
using System;

namespace Unity.Burst
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
	public class BurstCompileAttribute : Attribute
	{
		public bool CompileSynchronously { get; set; }

		public bool DisableSafetyChecks { get; set; }

		public bool Debug { get; set; }

		public FloatMode FloatMode { get; set; }

		public FloatPrecision FloatPrecision { get; set; }

		public BurstCompileAttribute()
		{
		}

		public BurstCompileAttribute(FloatPrecision floatPrecision, FloatMode floatMode)
		{
			FloatPrecision = floatPrecision;
			FloatMode = floatMode;
		}
	}
}
