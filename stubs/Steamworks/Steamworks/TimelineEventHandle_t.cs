// Stand-in for Steamworks.NET's Steamworks.TimelineEventHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct TimelineEventHandle_t
	{
	}
}
