/*
 * Stores a UI rumble strength in the Rumble category, from 0 to 3 with a default of 1. ApplyValue
 * does nothing, so nothing is pushed when the value changes.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using Zorro.Settings;

public class UIRumbleStrengthSetting : FloatSetting, IExposedSetting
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
			return new float2(0f, 3f);
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("PostRelease3", "UI_UIRumbleStrengthSetting");
		}

		public string GetCategory()
		{
			return "Rumble";
		}
	}
