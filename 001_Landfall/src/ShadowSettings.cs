/*
 * Turns a four-level shadow choice into Unity QualitySettings values for cascade count, shadow
 * distance, resolution and cascade splits. The default comes from HasteSettingPreset.Default, and
 * the localized choice list follows the enum order.
 */
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class ShadowSettings : EnumSetting<ShadowSettings.ShadowQuality>, IExposedSetting
{
		protected override ShadowSettings.ShadowQuality GetDefaultValue()
		{
			return HasteSettingPreset.Default.ShadowQuality;
		}

		public override void ApplyValue()
		{
			// Values outside the four named levels leave QualitySettings unchanged.
			switch (base.Value)
			{
			case ShadowSettings.ShadowQuality.Low:
				QualitySettings.shadowCascades = 1;
				QualitySettings.shadowDistance = 250f;
				QualitySettings.shadowResolution = ShadowResolution.High;
				return;
			case ShadowSettings.ShadowQuality.Medium:
				QualitySettings.shadowCascades = 1;
				QualitySettings.shadowDistance = 300f;
				QualitySettings.shadowResolution = ShadowResolution.High;
				return;
			case ShadowSettings.ShadowQuality.High:
				QualitySettings.shadowCascades = 2;
				QualitySettings.shadowDistance = 550f;
				QualitySettings.shadowResolution = ShadowResolution.VeryHigh;
				// With a distance of 550, the first cascade covers 10% of it, about 55 units.
				QualitySettings.shadowCascade2Split = 0.1f;
				return;
			case ShadowSettings.ShadowQuality.Ultra:
				QualitySettings.shadowCascades = 4;
				QualitySettings.shadowDistance = 800f;
				QualitySettings.shadowResolution = ShadowResolution.High;
				// Splits at 5%, 25% and 40% of the 800 distance put the cascade edges at 40, 200
				// and 320 units.
				QualitySettings.shadowCascade4Split = new Vector3(0.05f, 0.25f, 0.4f);
				return;
			default:
				return;
			}
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "ShadowQualitySetting");
		}

		public string GetCategory()
		{
			return "Graphics";
		}

		public override List<LocalizedString> GetLocalizedChoices()
		{
			// Entries follow ShadowQuality order, from Low to Ultra.
			return new List<LocalizedString>
			{
				new LocalizedString("Settings", "LowGraphicOption"),
				new LocalizedString("Settings", "MediumGraphicOption"),
				new LocalizedString("Settings", "HighGraphicOption"),
				new LocalizedString("Settings", "UltraGraphicOption")
			};
		}

		/// <summary>
		/// Member order matches the choice list above.
		/// </summary>
		public enum ShadowQuality
		{
			Low,
			Medium,
			High,
			Ultra
		}
	}
