// Stand-in for the engine's UnityEngine.Localization.Locale: a language the game offers.
namespace UnityEngine.Localization
{
	public class Locale : ScriptableObject
	{
		public LocaleIdentifier Identifier { get; set; }

		public System.IFormatProvider Formatter { get; set; }

		public static Locale CreateLocale(LocaleIdentifier identifier)
		{
			Locale locale = CreateInstance<Locale>();
			locale.Identifier = identifier;
			locale.name = identifier.Code;
			return locale;
		}

		/// <summary>The locales to read a missing string from; none are set up here.</summary>
		public System.Collections.Generic.IEnumerable<Locale> GetFallbacks()
		{
			return System.Array.Empty<Locale>();
		}

		public override string ToString()
		{
			return Identifier.Code;
		}
	}
}
