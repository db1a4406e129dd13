// Stand-in for Steamworks.NET's Steamworks.ERemoteStorageLocalFileChange: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ERemoteStorageLocalFileChange
	{
	}
}
