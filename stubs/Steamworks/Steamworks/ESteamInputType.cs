// Stand-in for Steamworks.NET's Steamworks.ESteamInputType: the kind of a controller.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub lacks the count and maximum-value members.
	/// </summary>
	public enum ESteamInputType
	{
		k_ESteamInputType_Unknown = 0,
		k_ESteamInputType_SteamController = 1,
		k_ESteamInputType_XBox360Controller = 2,
		k_ESteamInputType_XBoxOneController = 3,
		k_ESteamInputType_GenericGamepad = 4,
		k_ESteamInputType_PS4Controller = 5,
		k_ESteamInputType_AppleMFiController = 6,
		k_ESteamInputType_AndroidController = 7,
		k_ESteamInputType_SwitchJoyConPair = 8,
		k_ESteamInputType_SwitchJoyConSingle = 9,
		k_ESteamInputType_SwitchProController = 10,
		k_ESteamInputType_MobileTouch = 11,
		k_ESteamInputType_PS3Controller = 12,
		k_ESteamInputType_PS5Controller = 13,
		k_ESteamInputType_SteamDeckController = 14,
	}
}
