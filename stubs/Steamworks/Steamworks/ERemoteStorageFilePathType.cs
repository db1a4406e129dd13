// Stand-in for Steamworks.NET's Steamworks.ERemoteStorageFilePathType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ERemoteStorageFilePathType
	{
	}
}
