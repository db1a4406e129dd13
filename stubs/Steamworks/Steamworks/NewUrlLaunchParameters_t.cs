// Stand-in for Steamworks.NET's Steamworks.NewUrlLaunchParameters_t: callback when the game is given new launch parameters by URL.
namespace Steamworks
{
	public struct NewUrlLaunchParameters_t
	{
	}
}
