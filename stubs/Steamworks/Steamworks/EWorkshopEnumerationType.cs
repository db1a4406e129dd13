// Stand-in for Steamworks.NET's Steamworks.EWorkshopEnumerationType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EWorkshopEnumerationType
	{
	}
}
