/*
 * Swaps active pages and runs the enter callbacks, then restarts the new page's
 * SettingsPageFadeInEffect if it has one.
 */
using UnityEngine;
using Zorro.Core;
using Zorro.UI;

public class FadeInEffectTransistion : PageTransistion
{
	public override void Transistion(PageBase oldSubPage, PageBase newSubPage)
	{
		oldSubPage.OnPageExit();
		oldSubPage.gameObject.SetActive(false);
		newSubPage.gameObject.SetActive(true);
		newSubPage.OnPageEnter();
		newSubPage.OnPageEntered();
		newSubPage.HasComponent((SettingsPageFadeInEffect effect) =>
		{
			effect.FadeIn();
		});
	}
}
