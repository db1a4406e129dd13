// Stand-in for Steamworks.NET's Steamworks.InputDigitalActionHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputDigitalActionHandle_t
	{
	}
}
