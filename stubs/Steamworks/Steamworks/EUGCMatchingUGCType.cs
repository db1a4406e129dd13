// Stand-in for Steamworks.NET's Steamworks.EUGCMatchingUGCType: which kinds of workshop items a query matches.
namespace Steamworks
{
	public enum EUGCMatchingUGCType
	{
		k_EUGCMatchingUGCType_All = -1,
	}
}
