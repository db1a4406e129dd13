// Stand-in for Steamworks.NET's Steamworks.ERemoteStoragePlatform: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ERemoteStoragePlatform
	{
	}
}
