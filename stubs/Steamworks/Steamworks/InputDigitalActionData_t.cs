// Stand-in for Steamworks.NET's Steamworks.InputDigitalActionData_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputDigitalActionData_t
	{
	}
}
