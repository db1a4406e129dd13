// Stand-in for Steamworks.NET's Steamworks.EItemPreviewType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EItemPreviewType
	{
	}
}
