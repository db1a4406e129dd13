/*
 * Enumerates controller families; PlayStation4 and PlayStation alias Dualshock and Dualsense.
 */
namespace Zorro.ControllerSupport;

public enum GamepadType
{
	Unknown,
	Xbox,
	Dualshock,
	Dualsense,
	SteamDeck,
	Switch,
	PlayStation4 = Dualshock,
	PlayStation = Dualsense
}
