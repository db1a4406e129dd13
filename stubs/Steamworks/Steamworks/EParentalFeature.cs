// Stand-in for Steamworks.NET's Steamworks.EParentalFeature: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EParentalFeature
	{
	}
}
