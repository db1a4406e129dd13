// Stand-in for Steamworks.NET's Steamworks.FloatingGamepadTextInputDismissed_t: callback when the on-screen keyboard closes.
namespace Steamworks
{
	public struct FloatingGamepadTextInputDismissed_t
	{
	}
}
