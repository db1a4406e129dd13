// Stand-in for Steamworks.NET's Steamworks.SubmitItemUpdateResult_t: call result of SteamUGC.SubmitItemUpdate.
namespace Steamworks
{
	public struct SubmitItemUpdateResult_t
	{
		public EResult m_eResult;
		public bool m_bUserNeedsToAcceptWorkshopLegalAgreement;
		public PublishedFileId_t m_nPublishedFileId;
	}
}
