// Stand-in for Steamworks.NET's Steamworks.ISteamMatchmakingServerListResponse: declaration only (the hook library names it).
namespace Steamworks
{
	public class ISteamMatchmakingServerListResponse
	{
		public delegate void InternalRefreshComplete();

		public delegate void InternalServerFailedToRespond();

		public delegate void InternalServerResponded();

		public delegate void RefreshComplete();

		public delegate void ServerFailedToRespond();

		public delegate void ServerResponded();

		public class VTable
		{
		}
	}
}
