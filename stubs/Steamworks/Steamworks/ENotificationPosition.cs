// Stand-in for Steamworks.NET's Steamworks.ENotificationPosition: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ENotificationPosition
	{
	}
}
