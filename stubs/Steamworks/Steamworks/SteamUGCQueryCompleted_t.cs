// Stand-in for Steamworks.NET's Steamworks.SteamUGCQueryCompleted_t: call result of SteamUGC.SendQueryUGCRequest.
namespace Steamworks
{
	public struct SteamUGCQueryCompleted_t
	{
		public UGCQueryHandle_t m_handle;
		public EResult m_eResult;
		public uint m_unNumResultsReturned;
		public uint m_unTotalMatchingResults;
		public bool m_bCachedData;
		public string m_rgchNextCursor;
	}
}
