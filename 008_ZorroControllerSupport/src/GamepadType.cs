namespace Zorro.ControllerSupport;

/// <summary>
/// The first value is spelled Unkown; references must use that spelling.
/// </summary>
public enum GamepadType
{
	Unkown,
	Xbox,
	Dualshock,
	Dualsense,
	SteamDeck,
	Switch
}
