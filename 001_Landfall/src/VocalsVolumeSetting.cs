/*
 * Registers the vocals volume as an exposed setting in the General category, passing its mixer
 * group to the VolumeSetting base.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Localization;
using Zorro.Settings;

public class VocalsVolumeSetting : VolumeSetting, IExposedSetting
{
		public VocalsVolumeSetting(AudioMixerGroup mixerGroup) : base(mixerGroup)
		{
		}

		public override string GetParameterName()
		{
			// Parameter name handed to the VolumeSetting base.
			return "VocalsVolume";
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "VocalsVolumeSetting");
		}

		public string GetCategory()
		{
			return "General";
		}
	}
