// Stand-in for Steamworks.NET's Steamworks.servernetadr_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct servernetadr_t
	{
	}
}
