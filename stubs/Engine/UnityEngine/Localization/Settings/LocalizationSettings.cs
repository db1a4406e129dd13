// Stand-in for the engine's UnityEngine.Localization.Settings.LocalizationSettings: the offered languages and the selected one (English at start); changing it raises the change events.
using System;

namespace UnityEngine.Localization.Settings
{
	public class LocalizationSettings
	{
		private static Locale s_SelectedLocale;

		public static LocalizationSettings Instance { get; } = new LocalizationSettings();

		public static LocalizedStringDatabase StringDatabase { get; } = new LocalizedStringDatabase();

		public static LocalesProvider AvailableLocales { get; } = CreateLocales();

		public static event Action<Locale> SelectedLocaleChanged;

		public event Action<Locale> OnSelectedLocaleChanged;

		public static Locale SelectedLocale
		{
			get => s_SelectedLocale ??= AvailableLocales.Locales[0];
			set
			{
				if (s_SelectedLocale == value)
				{
					return;
				}
				s_SelectedLocale = value;
				SelectedLocaleChanged?.Invoke(value);
				Instance.OnSelectedLocaleChanged?.Invoke(value);
			}
		}

		private static LocalesProvider CreateLocales()
		{
			LocalesProvider provider = new LocalesProvider();
			provider.Locales.Add(Locale.CreateLocale("en"));
			return provider;
		}
	}
}
