using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Audio;

namespace Zorro.Settings;

/// <summary>
/// A volume from 0 to 1, applied as decibels to the exposed mixer parameter GetParameterName names.
/// </summary>
public abstract class VolumeSetting : FloatSetting
{
	private readonly AudioMixerGroup mixerGroup;

	public VolumeSetting(AudioMixerGroup mixerGroup)
	{
		this.mixerGroup = mixerGroup;
	}

	public abstract string GetParameterName();

	/// <summary>
	/// The volume handed to the mixer; a subclass may silence it.
	/// </summary>
	protected virtual float AppliedVolume => Value;

	public override void ApplyValue()
	{
		if (mixerGroup != null && mixerGroup.audioMixer != null)
		{
			mixerGroup.audioMixer.SetFloat(GetParameterName(), Mathf.Log(math.max(AppliedVolume, 0.0001f), 10f) * 20f);
		}
	}

	protected override float GetDefaultValue()
	{
		return 0.5f;
	}

	protected override float2 GetMinMaxValue()
	{
		return new float2(0f, 1f);
	}
}
