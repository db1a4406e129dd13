/*
 * Lists input schemes; the extra names alias KeyboardMouse or Gamepad and compare equal to them.
 */
namespace Zorro.ControllerSupport;

public enum InputScheme
{
	KeyboardMouse,
	Gamepad,
	Unknown,
	MouseKeyboard = KeyboardMouse,
	KeyboardAndMouse = KeyboardMouse,
	MouseAndKeyboard = KeyboardMouse,
	Keyboard = KeyboardMouse,
	Mouse = KeyboardMouse,
	Controller = Gamepad,
	GamePad = Gamepad,
	GAMEPAD = Gamepad
}
