// Stand-in for Steamworks.NET's Steamworks.UserSubscribedItemsListChanged_t: callback when the list of subscribed workshop items changes.
namespace Steamworks
{
	public struct UserSubscribedItemsListChanged_t
	{
		public AppId_t m_nAppID;
	}
}
