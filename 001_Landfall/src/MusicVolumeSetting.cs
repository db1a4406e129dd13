/*
 * A music volume setting that hands its mixer group to the VolumeSetting base and names the mixer
 * parameter, "MusicVolume", that it drives.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Localization;
using Zorro.Settings;

public class MusicVolumeSetting : VolumeSetting, IExposedSetting
{
    public MusicVolumeSetting(AudioMixerGroup mixerGroup) : base(mixerGroup)
    {

    }

    public override string GetParameterName()
    {
        return "MusicVolume";
    }

    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "MusicVolumeSetting");

    public string GetCategory() => "General";
}
