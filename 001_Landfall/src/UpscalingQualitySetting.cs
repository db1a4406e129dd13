/*
 * Stores the Performance, Balanced or Quality level that UpscalingSetting reads when choosing
 * DLSS, FSR3 or XeSS quality modes and outline opacity. ApplyValue is empty, so the value takes
 * effect only through those reads.
 */
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine.Localization;
using Zorro.Settings;

public class UpscalingQualitySetting : EnumSetting<UpscalingQualitySetting.UpscalingQuality>, IExposedSetting
{
		public override void ApplyValue()
		{
		}

		protected override UpscalingQualitySetting.UpscalingQuality GetDefaultValue()
		{
			return UpscalingQualitySetting.UpscalingQuality.Quality;
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "UpscalingQualitySetting");
		}

		public string GetCategory()
		{
			return "Graphics";
		}

		public override List<LocalizedString> GetLocalizedChoices()
		{
			// Choice order matches UpscalingQuality: Performance, Balanced, Quality.
			return new List<LocalizedString>
			{
				new LocalizedString("Settings", "PerformanceGraphicOption"),
				new LocalizedString("Settings", "BalancedGraphicOption"),
				new LocalizedString("Settings", "QualityGraphicOption")
			};
		}

		public enum UpscalingQuality
		{
			Performance,
			Balanced,
			Quality
		}
	}
