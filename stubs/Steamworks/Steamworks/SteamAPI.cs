// Stand-in for Steamworks.NET's Steamworks.SteamAPI: a machine with no Steam client (the launch check refuses, Init fails); RunCallbacks pumps the stand-in's queue.
namespace Steamworks
{
	public static class SteamAPI
	{
		internal const string NoSteamClientMessage = "no Steam client";

		/// <summary>True: the game must be started through a Steam client, and there is none here.</summary>
		public static bool RestartAppIfNecessary(AppId_t unOwnAppID) => true;

		public static bool Init() => false;

		public static ESteamAPIInitResult InitEx(out string OutSteamErrMsg)
		{
			OutSteamErrMsg = NoSteamClientMessage;
			return ESteamAPIInitResult.k_ESteamAPIInitResult_NoSteamClient;
		}

		/// <summary>Delivers the callbacks and call results queued so far (those of the local workshop).</summary>
		public static void RunCallbacks() => CallbackDispatcher.RunFrame();

		public static void Shutdown()
		{
		}
	}
}
