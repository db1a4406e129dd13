// Stand-in for Steamworks.NET's Steamworks.gameserveritem_t: declaration only (the hook library names it).
namespace Steamworks
{
	public class gameserveritem_t
	{
	}
}
