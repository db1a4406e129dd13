/*
 * Stores a factor between 0.01 and 1 with a default of 1. ApplyValue does nothing, and the class
 * does not implement IExposedSetting.
 */
using Unity.Mathematics;
using Zorro.Settings;

public class SmallShadowDistanceFactorSetting : FloatSetting
{
		public override void ApplyValue()
		{
		}

		protected override float GetDefaultValue()
		{
			return 1f;
		}

		protected override float2 GetMinMaxValue()
		{
			return new float2(0.01f, 1f);
		}
	}
