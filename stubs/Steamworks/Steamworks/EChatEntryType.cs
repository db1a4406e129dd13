// Stand-in for Steamworks.NET's Steamworks.EChatEntryType: declaration only (the hook library names it).
namespace Steamworks
{
	public enum EChatEntryType
	{
	}
}
