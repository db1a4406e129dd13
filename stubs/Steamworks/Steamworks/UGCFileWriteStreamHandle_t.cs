// Stand-in for Steamworks.NET's Steamworks.UGCFileWriteStreamHandle_t: declaration only (the hook library names it).
namespace Steamworks
{
	public struct UGCFileWriteStreamHandle_t
	{
	}
}
