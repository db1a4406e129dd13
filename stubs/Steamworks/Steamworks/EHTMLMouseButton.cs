// Stand-in for Steamworks.NET's Steamworks.EHTMLMouseButton: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EHTMLMouseButton
	{
	}
}
