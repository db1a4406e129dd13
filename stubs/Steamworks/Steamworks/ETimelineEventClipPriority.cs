// Stand-in for Steamworks.NET's Steamworks.ETimelineEventClipPriority: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ETimelineEventClipPriority
	{
	}
}
