// Stand-in for Steamworks.NET's Steamworks.EDurationControlOnlineState: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EDurationControlOnlineState
	{
	}
}
