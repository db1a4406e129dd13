using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Localization;
using Zorro.Settings;

/// <summary>
/// The master volume. While the game is out of focus it is silenced unless
/// PlaySoundsWhenInactiveSetting is on (GameHandler reapplies the volumes on focus changes).
/// </summary>
public class MasterVolumeSetting : VolumeSetting, IExposedSetting
{
	private readonly PlaySoundsWhenInactiveSetting playSoundsWhenInactiveSetting;

	public MasterVolumeSetting(PlaySoundsWhenInactiveSetting playSoundsWhenInactiveSetting, AudioMixerGroup mixerGroup) : base(mixerGroup)
	{
		this.playSoundsWhenInactiveSetting = playSoundsWhenInactiveSetting;
	}

	protected override float AppliedVolume => (Application.isFocused || playSoundsWhenInactiveSetting.Value) ? Value : 0f;

	public override string GetParameterName()
	{
		return "MasterVolume";
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "MasterVolumeSetting");
	}

	public string GetCategory()
	{
		return "General";
	}
}
