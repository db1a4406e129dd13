// Stand-in for Steamworks.NET's Steamworks.ETimelineGameMode: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ETimelineGameMode
	{
	}
}
