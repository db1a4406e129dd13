// Stand-in for Steamworks.NET's Steamworks.EGamepadTextInputLineMode: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EGamepadTextInputLineMode
	{
	}
}
