// Stand-in for Steamworks.NET's Steamworks.RemoteStorageSubscribePublishedFileResult_t: call result of SteamUGC.SubscribeItem.
namespace Steamworks
{
	public struct RemoteStorageSubscribePublishedFileResult_t
	{
		public EResult m_eResult;
		public PublishedFileId_t m_nPublishedFileId;
	}
}
