// Stand-in for Steamworks.NET's Steamworks.Constants: the send flags the game uses.
namespace Steamworks
{
	public static class Constants
	{
		public const int k_nSteamNetworkingSend_Unreliable = 0;
		public const int k_nSteamNetworkingSend_NoNagle = 1;
		public const int k_nSteamNetworkingSend_Reliable = 8;
		public const int k_nSteamNetworkingSend_UnreliableNoNagle = k_nSteamNetworkingSend_Unreliable | k_nSteamNetworkingSend_NoNagle;
		public const int k_nSteamNetworkingSend_ReliableNoNagle = k_nSteamNetworkingSend_Reliable | k_nSteamNetworkingSend_NoNagle;
	}
}
