// Stand-in for Steamworks.NET's Steamworks.EUGCContentDescriptorID: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EUGCContentDescriptorID
	{
	}
}
