/*
 * Checks that an EscapeMenuPageHandler shows only its first child page after a frame. A fade
 * transition then swaps to the target page at once with alpha 0 and raises it to at least 0.9
 * within 30 frames.
 */
using UnityEngine;
using Xunit;
using Zorro.UI;

namespace Tests.Part001;

public class MenuPageTests
{
	[Fact]
	public void HandlerStartsOnItsFirstPageAndTheFadeTransitionSwapsPagesAndFadesTheNewOneIn()
	{
		// The loop is reset before and after so frame timing from other tests does not affect the
		// fade.
		EngineLoop.Reset();
		EscapeMenuPageHandler handler = new GameObject("Menu").AddComponent<EscapeMenuPageHandler>();
		GameObject main = new GameObject("Main");
		main.transform.SetParent(handler.transform);
		main.AddComponent<UIPage>();
		GameObject settings = new GameObject("Settings");
		settings.transform.SetParent(handler.transform);
		UIPage settingsPage = settings.AddComponent<UIPage>();
		CanvasGroup group = settings.AddComponent<CanvasGroup>();
		settings.AddComponent<SettingsPageFadeInEffect>();
		EngineLoop.RunFrame();
		Assert.True(main.activeSelf);
		Assert.False(settings.activeSelf);

		handler.TransistionToPage(settingsPage, new FadeInEffectTransistion());

		Assert.False(main.activeSelf);
		Assert.True(settings.activeSelf);
		Assert.Equal(0f, group.alpha);
		EngineLoop.RunFrames(30);
		Assert.InRange(group.alpha, 0.9f, 1f);
		EngineLoop.Reset();
	}
}
