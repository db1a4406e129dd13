// Stand-in for Steamworks.NET's Steamworks.PublishedFileUpdateHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct PublishedFileUpdateHandle_t
	{
	}
}
