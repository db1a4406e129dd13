// Stand-in for the engine's UnityEngine.Localization.Settings.LocalizationSettings: the offered languages (the project's Locales.txt under Application.dataPath) and the selected one (the first at start); changing it raises the change events.
using System;

namespace UnityEngine.Localization.Settings
{
	public class LocalizationSettings
	{
		private static Locale s_SelectedLocale;

		public static LocalizationSettings Instance { get; } = new LocalizationSettings();

		public static LocalizedStringDatabase StringDatabase { get; } = new LocalizedStringDatabase();

		public static LocalesProvider AvailableLocales { get; private set; } = CreateLocales();

		public static event Action<Locale> SelectedLocaleChanged;

		public event Action<Locale> OnSelectedLocaleChanged;

		public static Locale SelectedLocale
		{
			get => s_SelectedLocale ??= AvailableLocales.Locales.Count > 0 ? AvailableLocales.Locales[0] : null;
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

		/// <summary>
		/// As at the start of play: the locales read afresh (the engine's reset destroys the old ones as
		/// it does every asset) and the first selected.
		/// </summary>
		internal static void Reset()
		{
			AvailableLocales = CreateLocales();
			SelectedLocale = AvailableLocales.Locales.Count > 0 ? AvailableLocales.Locales[0] : null;
		}

		private static LocalesProvider CreateLocales()
		{
			LocalesProvider provider = new LocalesProvider();
			string path = System.IO.Path.Combine(EngineLoop.DataPath, "Locales.txt");
			if (System.IO.File.Exists(path))
			{
				foreach (string code in System.IO.File.ReadAllLines(path))
				{
					if (code.Trim().Length > 0)
					{
						provider.Locales.Add(Locale.CreateLocale(code.Trim()));
					}
				}
			}
			return provider;
		}
	}
}
