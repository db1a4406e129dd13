namespace Zorro.ControllerSupport;

/// <summary>
/// Unknown covers input that belongs to neither scheme.
/// </summary>
public enum InputScheme
{
	KeyboardMouse,
	Gamepad,
	Unknown
}
