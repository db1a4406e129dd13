// Stand-in for Steamworks.NET's Steamworks.InputAnalogActionHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputAnalogActionHandle_t
	{
	}
}
