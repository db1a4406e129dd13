/*
 * Checks that choosing a language through LanguageSetting from the UI selects the matching locale,
 * moves the current culture to that language, and saves the setting once through its handler. The
 * finally puts back the locale selected at the start, so later tests still see it.
 */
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
		try
		{
			LanguageSetting setting = new LanguageSetting();
			SavingHandler handler = new SavingHandler();
			Assert.Equal("ENGLISH", setting.GetUnlocalizedChoices()[0]);
			// One locale is not offered as a choice: ten available locales would give nine
			// choices, with English first.
			Assert.Equal(LocalizationSettings.AvailableLocales.Locales.Count - 1, setting.GetUnlocalizedChoices().Count);
			int french = setting.GetUnlocalizedChoices().IndexOf("FRANÇAIS");

			setting.SetValue(french, handler, fromUI: true);

			Assert.Equal("fr", LocalizationSettings.SelectedLocale.Identifier.Code);
			Assert.Equal(french, setting.GetValue());
			Assert.Equal(1, handler.saves);
			Assert.Equal("fr", CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
		}
		finally
		{
			LocalizationSettings.SelectedLocale = english;
		}
	}
}
