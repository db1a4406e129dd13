// Stand-in for Steamworks.NET's Steamworks.SteamRemoteStorage: with no Steam client the cloud holds no file and every read or write fails.
namespace Steamworks
{
	public static class SteamRemoteStorage
	{
		public static int GetFileSize(string pchFile) => 0;

		/// <summary>Invalid: the call cannot be made, so no result will come.</summary>
		public static SteamAPICall_t FileWriteAsync(string pchFile, byte[] pvData, uint cubData) => SteamAPICall_t.Invalid;

		/// <summary>Invalid: the call cannot be made, so no result will come.</summary>
		public static SteamAPICall_t FileReadAsync(string pchFile, uint nOffset, uint cubToRead) => SteamAPICall_t.Invalid;

		public static bool FileReadAsyncComplete(SteamAPICall_t hReadCall, byte[] pvBuffer, uint cubToRead) => false;
	}
}
