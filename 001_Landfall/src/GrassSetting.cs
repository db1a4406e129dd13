/*
 * Graphics setting for grass quality that turns the chosen level into two grass renderer
 * configurations, an outer one and a center one. None, Low and Medium all yield identical configs.
 * High uses the ultra outer config with a mid-sized center config, and Ultra uses both ultra
 * configs. ApplyValue does nothing, so the level matters only through GetOuterConfig and
 * GetCenterConfig.
 */
using System.Collections.Generic;
using Landfall.Grass;
using UnityEngine.Localization;
using Zorro.Settings;

public class GrassSetting : EnumSetting<GrassSetting.GrassMode>, IExposedSetting
{
	public enum GrassMode
	{
		None,
		Low,
		Medium,
		High,
		Ultra
	}

	public override void ApplyValue()
	{
	}

	protected override GrassMode GetDefaultValue()
	{
		return HasteSettingPreset.Default.GrassMode;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "GrassSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}

	/// <summary>
	/// Shared by High and Ultra in GetOuterConfig: chunk size 512 at density 1, with fading that
	/// starts at 160 and runs over a further 50.
	/// </summary>
	public static GrassRendererConfig GetUltraOuterConfig()
	{
		return new GrassRendererConfig
		{
			ChunkSize = 512,
			GrassDensity = 1f,
			StartFadeDistance = 160f,
			FadeDistance = 50f
		};
	}

	/// <summary>
	/// The densest config here (chunk size 256, density 4, fading from 20 over 15), used only for
	/// Ultra's center.
	/// </summary>
	public static GrassRendererConfig GetUltraCenterConfig()
	{
		return new GrassRendererConfig
		{
			ChunkSize = 256,
			GrassDensity = 4f,
			StartFadeDistance = 20f,
			FadeDistance = 15f
		};
	}

	public GrassRendererConfig GetOuterConfig()
	{
		// A value outside the enum, such as an integer cast to GrassMode, throws
		// ArgumentOutOfRangeException.
		return base.Value switch
		{
			GrassMode.None => new GrassRendererConfig
			{
				ChunkSize = 256,
				GrassDensity = 1f,
				StartFadeDistance = 100f,
				FadeDistance = 40f
			}, 
			GrassMode.Low => new GrassRendererConfig
			{
				ChunkSize = 256,
				GrassDensity = 1f,
				StartFadeDistance = 100f,
				FadeDistance = 40f
			}, 
			GrassMode.Medium => new GrassRendererConfig
			{
				ChunkSize = 256,
				GrassDensity = 1f,
				StartFadeDistance = 100f,
				FadeDistance = 40f
			}, 
			GrassMode.High => GetUltraOuterConfig(), 
			GrassMode.Ultra => GetUltraOuterConfig(), 
			_ => throw new System.ArgumentOutOfRangeException(), 
		};
	}

	public GrassRendererConfig GetCenterConfig()
	{
		return base.Value switch
		{
			GrassMode.None => new GrassRendererConfig
			{
				ChunkSize = 128,
				GrassDensity = 2f,
				StartFadeDistance = 20f,
				FadeDistance = 15f
			}, 
			GrassMode.Low => new GrassRendererConfig
			{
				ChunkSize = 128,
				GrassDensity = 2f,
				StartFadeDistance = 20f,
				FadeDistance = 15f
			}, 
			GrassMode.Medium => new GrassRendererConfig
			{
				ChunkSize = 128,
				GrassDensity = 2f,
				StartFadeDistance = 20f,
				FadeDistance = 15f
			}, 
			GrassMode.High => new GrassRendererConfig
			{
				ChunkSize = 256,
				GrassDensity = 2f,
				StartFadeDistance = 30f,
				FadeDistance = 20f
			}, 
			GrassMode.Ultra => GetUltraCenterConfig(), 
			_ => throw new System.ArgumentOutOfRangeException(), 
		};
	}

	/// <summary>
	/// Entry order matches GrassMode, so None is labeled with the disabled string.
	/// </summary>
	public override List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString>
		{
			new LocalizedString("Settings", "DisabledGraphicOption"),
			new LocalizedString("Settings", "LowGraphicOption"),
			new LocalizedString("Settings", "MediumGraphicOption"),
			new LocalizedString("Settings", "HighGraphicOption"),
			new LocalizedString("Settings", "UltraGraphicOption")
		};
	}
}
