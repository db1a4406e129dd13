/*
 * Declares four player settings shown in the settings menu: two graphics toggles, a general
 * tooltip toggle and a difficulty choice for multiplayer spawn boost rings. Each supplies its
 * default, its localized display name and the category it is listed under. None of them does
 * anything in ApplyValue, so changing a value pushes nothing from here.
 */
using System.Collections.Generic;
using Sirenix.Serialization;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Zorro.Core;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace Landfall.Haste;

public class HourglassAbilityVFXSetting : BoolSetting, IExposedSetting
{
	/// <summary>
	/// The on and off labels are the shared enabled and disabled graphics option strings from the
	/// Settings table.
	/// </summary>
	public override LocalizedString OffString => new LocalizedString((TableReference)"Settings", (TableEntryReference)"DisabledGraphicOption");

	public override LocalizedString OnString => new LocalizedString((TableReference)"Settings", (TableEntryReference)"EnabledGraphicOption");

	public override void ApplyValue()
	{
	}

	protected override bool GetDefaultValue()
	{
		return true;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString((TableReference)"PostRelease3", (TableEntryReference)"UI_HourglassAbilityVFXSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}
}
/// <summary>
/// Same shape as HourglassAbilityVFXSetting; only its display name entry differs.
/// </summary>
public class ItemIconVFXSetting : BoolSetting, IExposedSetting
{
	public override LocalizedString OffString => new LocalizedString((TableReference)"Settings", (TableEntryReference)"DisabledGraphicOption");

	public override LocalizedString OnString => new LocalizedString((TableReference)"Settings", (TableEntryReference)"EnabledGraphicOption");

	public override void ApplyValue()
	{
	}

	protected override bool GetDefaultValue()
	{
		return true;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString((TableReference)"PostRelease3", (TableEntryReference)"UI_ItemIconVFXSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}
}
public class MultiplayerSpawnBoostRingsSetting : EnumSetting<MultiplayerSpawnBoostRingsSetting.Setting>, IExposedSetting, IConditionalSetting
{
	public enum Setting
	{
		None,
		VeryFrequent,
		Frequent,
		Rare
	}

	public override void ApplyValue()
	{
	}

	protected override Setting GetDefaultValue()
	{
		// Frequent, the third of the four options, is the default.
		return Setting.Frequent;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString((TableReference)"PostRelease2", (TableEntryReference)"MultiplayerSpawnBoostRingsSetting");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// The setting is shown only while GameDifficulty allows settings to be changed.
	/// </summary>
	public bool CanShow()
	{
		return GameDifficulty.CanChangeSettings();
	}

	/// <summary>
	/// Labels are listed in the same order as the Setting members, so position 2 is Frequent.
	/// </summary>
	public override List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString>
		{
			new LocalizedString((TableReference)"PostRelease2", (TableEntryReference)"NoneOption"),
			new LocalizedString((TableReference)"PostRelease2", (TableEntryReference)"VeryFrequentOption"),
			new LocalizedString((TableReference)"PostRelease2", (TableEntryReference)"FrequentOption"),
			new LocalizedString((TableReference)"PostRelease2", (TableEntryReference)"RareOption")
		};
	}
}
/// <summary>
/// Uses the graphics on/off labels but is listed under General.
/// </summary>
public class ShowItemEffectTooltipsSetting : BoolSetting, IExposedSetting
{
	public override LocalizedString OffString => new LocalizedString((TableReference)"Settings", (TableEntryReference)"DisabledGraphicOption");

	public override LocalizedString OnString => new LocalizedString((TableReference)"Settings", (TableEntryReference)"EnabledGraphicOption");

	public override void ApplyValue()
	{
	}

	protected override bool GetDefaultValue()
	{
		return true;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString((TableReference)"PostRelease2", (TableEntryReference)"UI_ShowItemEffectTooltipSetting");
	}

	public string GetCategory()
	{
		return "General";
	}
}
