// Stand-in for Steamworks.NET's Steamworks.EItemStatistic: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EItemStatistic
	{
	}
}
