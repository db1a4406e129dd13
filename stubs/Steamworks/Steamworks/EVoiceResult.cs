// Stand-in for Steamworks.NET's Steamworks.EVoiceResult: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EVoiceResult
	{
	}
}
