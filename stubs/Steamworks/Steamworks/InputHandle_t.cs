// Stand-in for Steamworks.NET's Steamworks.InputHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct InputHandle_t
	{
	}
}
