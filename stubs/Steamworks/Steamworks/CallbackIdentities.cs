// Stand-in for Steamworks.NET's Steamworks.CallbackIdentities: declaration only (the hook library names it).
namespace Steamworks
{
	public static class CallbackIdentities
	{
	}
}
