/*
 * Holds a two-level world quality whose default comes from HasteSettingPreset.Default, and
 * converts it to a WorldResolution on request. ApplyValue does nothing.
 */
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.WorldGen;
using UnityEngine.Localization;
using Zorro.Settings;

public class WorldQualitySetting : EnumSetting<WorldQualitySetting.WorldQuality>, IExposedSetting
{
		public override void ApplyValue()
		{
		}

		protected override WorldQualitySetting.WorldQuality GetDefaultValue()
		{
			return HasteSettingPreset.Default.WorldQuality;
		}

		public WorldResolution GetResolution()
		{
			// Only High maps to WorldResolution.High; Medium and any unnamed value give Medium.
			if (base.Value != WorldQualitySetting.WorldQuality.High)
			{
				return WorldResolution.Medium;
			}
			return WorldResolution.High;
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "WorldQualitySetting");
		}

		public string GetCategory()
		{
			return "Graphics";
		}

		public override List<LocalizedString> GetLocalizedChoices()
		{
			// Choice order follows WorldQuality: Medium, then High.
			return new List<LocalizedString>
			{
				new LocalizedString("Settings", "MediumGraphicOption"),
				new LocalizedString("Settings", "HighGraphicOption")
			};
		}

		public enum WorldQuality
		{
			Medium,
			High
		}
	}
