// Stand-in for Steamworks.NET's Steamworks.EOverlayToStoreFlag: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EOverlayToStoreFlag
	{
	}
}
