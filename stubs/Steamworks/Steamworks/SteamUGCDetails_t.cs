// Stand-in for Steamworks.NET's Steamworks.SteamUGCDetails_t: the details of a workshop item, as a query returns them (the fields the game reads).
namespace Steamworks
{
	public struct SteamUGCDetails_t
	{
		public PublishedFileId_t m_nPublishedFileId;
		public EResult m_eResult;
		public string m_rgchTitle;
		public string m_rgchDescription;
		/// <summary>Comma-separated tags.</summary>
		public string m_rgchTags;
		public uint m_unNumChildren;
	}
}
