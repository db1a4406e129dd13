// Stand-in for Steamworks.NET's Steamworks.ISteamMatchmakingPingResponse: declaration only (the hook library names it).
namespace Steamworks
{
	public class ISteamMatchmakingPingResponse
	{
		public delegate void InternalServerFailedToRespond();

		public delegate void InternalServerResponded();

		public delegate void ServerFailedToRespond();

		public delegate void ServerResponded();

		public class VTable
		{
		}
	}
}
