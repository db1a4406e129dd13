/*
 * Eases a tab button's label toward black when selected and white otherwise, and drives its fade
 * effect toward 1 or 0, using unscaled time so it still animates while the game is paused.
 */
using Sirenix.Serialization;
using Zorro.UI;
using Zorro.UI.Effects;
using UnityEngine;
using UnityEngine.UI;

public class SettingTABSButton : TAB_Button
{
	private void Update()
	{
		Color b = (Selected ? Color.black : Color.white);
		text.color = Color.Lerp(text.color, b, Time.unscaledDeltaTime * 7f);
		FadeInEffect.Time = Mathf.Lerp(FadeInEffect.Time, (Selected ? 1f : 0f), Time.unscaledDeltaTime * 13f);
	}
	public string Category;
	public FadeInEffect FadeInEffect;
}
