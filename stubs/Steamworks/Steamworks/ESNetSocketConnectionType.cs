// Stand-in for Steamworks.NET's Steamworks.ESNetSocketConnectionType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum ESNetSocketConnectionType
	{
	}
}
