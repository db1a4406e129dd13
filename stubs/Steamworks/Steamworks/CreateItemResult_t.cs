// Stand-in for Steamworks.NET's Steamworks.CreateItemResult_t: call result of SteamUGC.CreateItem.
namespace Steamworks
{
	public struct CreateItemResult_t
	{
		public EResult m_eResult;
		public PublishedFileId_t m_nPublishedFileId;
		public bool m_bUserNeedsToAcceptWorkshopLegalAgreement;
	}
}
