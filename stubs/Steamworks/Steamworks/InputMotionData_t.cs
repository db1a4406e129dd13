// Stand-in for Steamworks.NET's Steamworks.InputMotionData_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputMotionData_t
	{
	}
}
