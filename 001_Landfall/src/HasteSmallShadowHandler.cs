/*
 * Gives the small-shadow distance factor from the user's setting. It uses 1 until the setting has
 * been looked up, one yield after Start begins.
 */
using System.Collections;
using Landfall.Haste;
using Zorro.Core.SmallShadows;

public class HasteSmallShadowHandler : SmallShadowHandler
{
	private SmallShadowDistanceFactorSetting m_distanceFactorSetting;

	private IEnumerator Start()
	{
		yield return 3;
		m_distanceFactorSetting = GameHandler.Instance.SettingsHandler.GetSetting<SmallShadowDistanceFactorSetting>();
	}

	protected override float GetDistanceFactor()
	{
		if (m_distanceFactorSetting == null)
		{
			return 1f;
		}
		return m_distanceFactorSetting.Value;
	}
}
