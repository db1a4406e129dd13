/*
 * Holds a UI size percentage from 85 to 150 with a default of 100. ApplyValue is empty, and Expose
 * formats the value for display.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class UISizeSetting : FloatSetting, IExposedSetting
{
		public override void ApplyValue()
		{
		}

		protected override float GetDefaultValue()
		{
			return 100f;
		}

		protected override float2 GetMinMaxValue()
		{
			return new float2(85f, 150f);
		}

		public override string Expose(float result)
		{
			// RoundToInt rounds halves to even, so 112.5 shows as "112%" and 112.6 as "113%".
			return Mathf.RoundToInt(result).ToString() + "%";
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("PostRelease1", "UISizeSetting");
		}

		public string GetCategory()
		{
			return "General";
		}
	}
