/*
 * Registers the sound-effects volume as an exposed setting in the General category, passing its
 * mixer group to the VolumeSetting base.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Localization;
using Zorro.Settings;

public class SFXVolumeSetting : VolumeSetting, IExposedSetting
{
		public SFXVolumeSetting(AudioMixerGroup mixerGroup) : base(mixerGroup)
		{
		}

		public override string GetParameterName()
		{
			// Parameter name handed to the VolumeSetting base.
			return "SFXVolume";
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "SFXVolumeSetting");
		}

		public string GetCategory()
		{
			return "General";
		}
	}
