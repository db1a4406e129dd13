// Stand-in for Steamworks.NET's Steamworks.EFloatingGamepadTextInputMode: the kind of on-screen keyboard.
namespace Steamworks
{
	public enum EFloatingGamepadTextInputMode
	{
		k_EFloatingGamepadTextInputModeModeSingleLine = 0,
		k_EFloatingGamepadTextInputModeModeMultipleLines = 1,
		k_EFloatingGamepadTextInputModeModeEmail = 2,
		k_EFloatingGamepadTextInputModeModeNumeric = 3,
	}
}
