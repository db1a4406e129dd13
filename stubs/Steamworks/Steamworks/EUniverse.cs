// Stand-in for Steamworks.NET's Steamworks.EUniverse: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EUniverse
	{
	}
}
