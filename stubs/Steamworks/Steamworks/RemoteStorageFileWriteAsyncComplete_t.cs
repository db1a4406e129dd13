// Stand-in for Steamworks.NET's Steamworks.RemoteStorageFileWriteAsyncComplete_t: call result of SteamRemoteStorage.FileWriteAsync.
namespace Steamworks
{
	public struct RemoteStorageFileWriteAsyncComplete_t
	{
		public EResult m_eResult;
	}
}
