using System.Globalization;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Xunit;
using Zorro.Settings;

namespace Tests.Part001;

public class LanguageSettingTests
{
	private class SavingHandler : ISettingHandler
	{
		public int saves;

		public void SaveSetting(Setting setting)
		{
			saves++;
		}
	}

	[Fact]
	public void ChoosingALanguageSelectsItsLocaleAndCulture()
	{
		Locale english = LocalizationSettings.SelectedLocale;
		Locale french = Locale.CreateLocale("fr");
		Locale norwegian = Locale.CreateLocale("no");
		LocalizationSettings.AvailableLocales.Locales.Add(french);
		LocalizationSettings.AvailableLocales.Locales.Add(norwegian);
		try
		{
			LanguageSetting setting = new LanguageSetting();
			SavingHandler handler = new SavingHandler();
			Assert.Equal(new[] { "ENGLISH", "FRANÇAIS" }, setting.GetUnlocalizedChoices());

			setting.SetValue(1, handler, fromUI: true);

			Assert.Same(french, LocalizationSettings.SelectedLocale);
			Assert.Equal(1, setting.GetValue());
			Assert.Equal(1, handler.saves);
			Assert.Equal("fr", CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
		}
		finally
		{
			LocalizationSettings.SelectedLocale = english;
			LocalizationSettings.AvailableLocales.Locales.Remove(french);
			LocalizationSettings.AvailableLocales.Locales.Remove(norwegian);
		}
	}
}
