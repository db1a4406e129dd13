// Stand-in for Steamworks.NET's Steamworks.EWorkshopVideoProvider: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EWorkshopVideoProvider
	{
	}
}
