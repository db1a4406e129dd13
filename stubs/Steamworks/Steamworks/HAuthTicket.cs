// Stand-in for Steamworks.NET's Steamworks.HAuthTicket: declaration only (the hook library names it).
namespace Steamworks
{
	public struct HAuthTicket
	{
	}
}
