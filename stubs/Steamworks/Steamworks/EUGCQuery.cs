// Stand-in for Steamworks.NET's Steamworks.EUGCQuery: the ordering/filter of a query over all workshop items.
namespace Steamworks
{
	public enum EUGCQuery
	{
		k_EUGCQuery_RankedByTextSearch = 11,
	}
}
