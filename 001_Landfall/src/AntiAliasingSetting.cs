/*
 * Stores the player's anti-aliasing choice as an enum setting in the Graphics category and maps it
 * onto a post-processing layer. ApplyValue does nothing, so the stored value takes effect only
 * when Configure is called with a PostProcessLayer, which then gets the matching Antialiasing
 * mode.
 */
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;
using Zorro.Settings;

public class AntiAliasingSetting : EnumSetting<AntiAliasingSetting.AntiAliasingMode>, IExposedSetting
{
	public enum AntiAliasingMode
	{
		Off,
		FXAA,
		SMAA,
		TAA
	}

	public override void ApplyValue()
	{
	}

	protected override AntiAliasingMode GetDefaultValue()
	{
		return HasteSettingPreset.Default.AntiAliasingMode;
	}

	public void Configure(PostProcessLayer layer)
	{
		switch (base.Value)
		{
		case AntiAliasingMode.Off:
			layer.antialiasingMode = PostProcessLayer.Antialiasing.None;
			break;
		case AntiAliasingMode.FXAA:
			layer.antialiasingMode = PostProcessLayer.Antialiasing.FastApproximateAntialiasing;
			break;
		case AntiAliasingMode.SMAA:
			layer.antialiasingMode = PostProcessLayer.Antialiasing.SubpixelMorphologicalAntialiasing;
			break;
		case AntiAliasingMode.TAA:
			layer.antialiasingMode = PostProcessLayer.Antialiasing.TemporalAntialiasing;
			break;
		}
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "AntiAliasingSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}

	/// <summary>
	/// Choices are listed in enum order (Off, FXAA, SMAA, TAA), so entry i labels enum value i.
	/// Only Off uses a localized string; the three technique names are shown as written.
	/// </summary>
	public override List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString>
		{
			new LocalizedString("Settings", "DisabledGraphicOption"),
			new UnlocalizedString("FXAA"),
			new UnlocalizedString("SMAA"),
			new UnlocalizedString("TAA")
		};
	}
}
