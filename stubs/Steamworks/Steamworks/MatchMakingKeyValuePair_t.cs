// Stand-in for Steamworks.NET's Steamworks.MatchMakingKeyValuePair_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct MatchMakingKeyValuePair_t
	{
	}
}
