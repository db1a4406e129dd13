// Stand-in for Steamworks.NET's Steamworks.DownloadItemResult_t: callback when a workshop item download ends.
namespace Steamworks
{
	public struct DownloadItemResult_t
	{
		public AppId_t m_unAppID;
		public PublishedFileId_t m_nPublishedFileId;
		public EResult m_eResult;
	}
}
