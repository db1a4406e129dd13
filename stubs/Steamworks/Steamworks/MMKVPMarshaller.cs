// Stand-in for Steamworks.NET's Steamworks.MMKVPMarshaller: declaration only (the hook library names it).
namespace Steamworks
{
	public class MMKVPMarshaller
	{
	}
}
