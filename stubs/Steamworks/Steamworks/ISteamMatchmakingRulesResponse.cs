// Stand-in for Steamworks.NET's Steamworks.ISteamMatchmakingRulesResponse: declaration only (the hook library names it).
namespace Steamworks
{
	public class ISteamMatchmakingRulesResponse
	{
		public delegate void InternalRulesFailedToRespond();

		public delegate void InternalRulesRefreshComplete();

		public delegate void InternalRulesResponded();

		public delegate void RulesFailedToRespond();

		public delegate void RulesRefreshComplete();

		public delegate void RulesResponded();

		public class VTable
		{
		}
	}
}
