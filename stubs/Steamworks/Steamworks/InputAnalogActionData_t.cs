// Stand-in for Steamworks.NET's Steamworks.InputAnalogActionData_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputAnalogActionData_t
	{
	}
}
