// Stand-in for Steamworks.NET's Steamworks.EControllerHapticLocation: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EControllerHapticLocation
	{
	}
}
