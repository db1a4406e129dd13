// Stand-in for Steamworks.NET's Steamworks.InputActionSetHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputActionSetHandle_t
	{
	}
}
