/*
 * Off/on setting in the General category for the in-game ranking UI, defaulting to on; ApplyValue
 * does nothing.
 */
using System.Collections.Generic;
using UnityEngine.Localization;
using Zorro.Settings;

public class GameplayRankingUISetting : OffOnSetting, IExposedSetting
{
	public override void ApplyValue()
	{
	}

	protected override OffOnMode GetDefaultValue()
	{
		return OffOnMode.ON;
	}

	/// <summary>
	/// Labels run off then on, reusing the generic disabled and enabled graphics strings.
	/// </summary>
	public override List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString>
		{
			new LocalizedString("Settings", "DisabledGraphicOption"),
			new LocalizedString("Settings", "EnabledGraphicOption")
		};
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease1", "RankingUISetting");
	}

	public string GetCategory()
	{
		return "General";
	}
}
