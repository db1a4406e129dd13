// Stand-in for the engine's UnityEngine.Localization.LocaleIdentifier: a language code such as "en" and its culture.
using System.Globalization;

namespace UnityEngine.Localization
{
	public struct LocaleIdentifier
	{
		public string Code { get; }

		public CultureInfo CultureInfo => CultureInfo.GetCultureInfo(Code);

		public LocaleIdentifier(string code)
		{
			Code = code;
		}

		public static implicit operator LocaleIdentifier(string code)
		{
			return new LocaleIdentifier(code);
		}

		public override string ToString()
		{
			return Code;
		}
	}
}
