/*
 * Maps an off/on V-Sync choice straight to QualitySettings.vSyncCount, using the enum's integer
 * value as the count.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class VSyncSetting : EnumSetting<VSyncSetting.VSyncMode>, IExposedSetting
{
		public override void ApplyValue()
		{
			QualitySettings.vSyncCount = (int)base.Value;
			// targetFrameRate is reset to 0 on every apply, whichever mode is chosen.
			Application.targetFrameRate = 0;
		}

		protected override VSyncSetting.VSyncMode GetDefaultValue()
		{
			// The default mirrors the current vSyncCount, so a count of 2 would cast to an unnamed
			// VSyncMode.
			return (VSyncSetting.VSyncMode)QualitySettings.vSyncCount;
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "VSyncSetting");
		}

		public string GetCategory()
		{
			return "Graphics";
		}

		public override List<LocalizedString> GetLocalizedChoices()
		{
			return new List<LocalizedString>
			{
				new LocalizedString("Settings", "DisabledGraphicOption"),
				new LocalizedString("Settings", "EnabledGraphicOption")
			};
		}

		public enum VSyncMode
		{
			None,
			Enabled = 1
		}
	}
