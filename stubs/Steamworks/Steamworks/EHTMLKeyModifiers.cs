// Stand-in for Steamworks.NET's Steamworks.EHTMLKeyModifiers: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EHTMLKeyModifiers
	{
	}
}
