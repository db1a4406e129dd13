// Stand-in for the engine's UnityEngine.Localization.Settings.LocalesProvider: the languages the game offers (LocalizationSettings fills it from the project's locale list).
using System.Collections.Generic;

namespace UnityEngine.Localization.Settings
{
	public class LocalesProvider
	{
		public List<Locale> Locales { get; } = new List<Locale>();

		public Locale GetLocale(LocaleIdentifier id)
		{
			return Locales.Find(l => l.Identifier.Code == id.Code);
		}
	}
}
