// Stand-in for Steamworks.NET's Steamworks.ItemInstalled_t: callback when a workshop item has been installed or updated.
namespace Steamworks
{
	public struct ItemInstalled_t
	{
		public AppId_t m_unAppID;
		public PublishedFileId_t m_nPublishedFileId;
	}
}
