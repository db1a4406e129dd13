// Stand-in for Steamworks.NET's Steamworks.EWorkshopFileAction: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EWorkshopFileAction
	{
	}
}
