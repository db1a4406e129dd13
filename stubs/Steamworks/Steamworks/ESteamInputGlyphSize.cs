// Stand-in for Steamworks.NET's Steamworks.ESteamInputGlyphSize: the size of a controller glyph image.
namespace Steamworks
{
	public enum ESteamInputGlyphSize
	{
		k_ESteamInputGlyphSize_Small = 0,
		k_ESteamInputGlyphSize_Medium = 1,
		k_ESteamInputGlyphSize_Large = 2,
	}
}
