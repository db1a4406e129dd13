// Stand-in for Steamworks.NET's Steamworks.EGamepadTextInputMode: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EGamepadTextInputMode
	{
	}
}
