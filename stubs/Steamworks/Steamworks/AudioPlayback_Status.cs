// Stand-in for Steamworks.NET's Steamworks.AudioPlayback_Status: declaration only (the hook library names it).
namespace Steamworks
{
	public enum AudioPlayback_Status
	{
	}
}
