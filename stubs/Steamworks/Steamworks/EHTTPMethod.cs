// Stand-in for Steamworks.NET's Steamworks.EHTTPMethod: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EHTTPMethod
	{
	}
}
