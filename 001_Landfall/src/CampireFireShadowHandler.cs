/*
 * Applies the shadow quality setting to a campfire light each frame. Any quality above zero turns
 * on soft shadows, and the quality picks a shadow resolution one step below its own name.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class CampireFireShadowHandler : HasteSettingImplementer<ShadowSettings>
{
	protected override void Update()
	{
		base.Update();
		ShadowSettings.ShadowQuality quality = m_setting.Value;
		bool shadows = quality > 0;
		m_light.shadows = (shadows ? LightShadows.Soft : LightShadows.None);
		LightShadowResolution shadowResolution = GetShadowResolution(quality);
		m_light.shadowResolution = shadowResolution;
	}

	private LightShadowResolution GetShadowResolution(ShadowSettings.ShadowQuality shadowQuality)
	{
		switch (shadowQuality)
		{
		case ShadowSettings.ShadowQuality.Ultra:
			return LightShadowResolution.High;
		case ShadowSettings.ShadowQuality.High:
			return LightShadowResolution.Medium;
		case ShadowSettings.ShadowQuality.Medium:
			return LightShadowResolution.Low;
		// Medium and every other value, including the lowest, use Low.
		default:
			return LightShadowResolution.Low;
		}
	}

	public Light m_light;
}
