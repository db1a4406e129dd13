// Stand-in for Steamworks.NET's Steamworks.ISteamMatchmakingPlayersResponse: declaration only (the hook library names it).
namespace Steamworks
{
	public class ISteamMatchmakingPlayersResponse
	{
		public delegate void AddPlayerToList();

		public delegate void InternalAddPlayerToList();

		public delegate void InternalPlayersFailedToRespond();

		public delegate void InternalPlayersRefreshComplete();

		public delegate void PlayersFailedToRespond();

		public delegate void PlayersRefreshComplete();

		public class VTable
		{
		}
	}
}
