// Stand-in for Steamworks.NET's Steamworks.SteamInput: with no Steam client no origin is translated and there are no glyphs.
namespace Steamworks
{
	public static class SteamInput
	{
		public static EInputActionOrigin TranslateActionOrigin(ESteamInputType eDestinationInputType, EInputActionOrigin eSourceOrigin) => EInputActionOrigin.k_EInputActionOrigin_None;

		public static string GetGlyphPNGForActionOrigin(EInputActionOrigin eOrigin, ESteamInputGlyphSize eSize, uint unFlags) => null;
	}
}
